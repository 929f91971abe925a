// Stand-in for the Windows Phone platform and for the InitializeComponent that its build writes from a page's XAML.
using System.Linq;
using System.Xml.Linq;

namespace System.Windows.Controls { }
namespace System.Windows.Ink { }
namespace System.Windows.Media.Animation { }

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage
    {
        public XElement Content;

        protected void InitializeComponent()
        {
            var xaml = GetType().Assembly.GetManifestResourceStream(GetType().Name + ".xaml");
            Content = XElement.Load(xaml).Elements().First();
        }

        static void Main()
        {
            System.Console.WriteLine(new ALVADEX.PanoramaPage1().Content);
        }
    }
}
