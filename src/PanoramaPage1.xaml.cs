/*
 * Code-behind for a Windows Phone page whose constructor only loads the layout declared in its
 * XAML.
 */
using System.Windows; 
using System.Windows.Controls; 
using System.Windows.Ink; 
using System.Windows.Media.Animation; 
using Microsoft.Phone.Controls; 

namespace ALVADEX 
{
    public partial class PanoramaPage1 : PhoneApplicationPage
    {
        // Constructeur
        public PanoramaPage1()
        {
            // Builds the page's XAML controls; named elements stay null until this call returns.
            InitializeComponent();
        }
    }
}
