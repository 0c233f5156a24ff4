/*
 * Supplies System.Drawing images: an empty image, red, blue and green TopSecret and Intern images,
 * and two logos. It also supplies the CncHeader, CncFooter and DoubleQuotes strings.
 */
using System.Drawing;

namespace intranet.core.Interfaces
{
    public interface IIntranetResourceLoader
    {
         Image Empty();

         Image TopSecretRed();
         Image TopSecretBlue();
         Image TopSecretGreen();       

         Image InternRed();
         Image InternBlue();
         Image InternGreen();

         Image LogoAg();
         Image LogoGt();

         string CncHeader();
         string CncFooter();

         string DoubleQuotes();
    }
}
