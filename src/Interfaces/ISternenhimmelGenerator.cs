/*
 * Creates a program name, the CNC program text for a Sternenhimmel with its metadata, and a
 * Fassplan image from the Sternenhimmel and a ringBreite.
 */
using System.Drawing;
using intranet.core.Models;


namespace intranet.core.Interfaces
{
    public interface ISternenhimmelGenerator
    {
        string CreateProgramName();
        string CreateCncProgram(Sternenhimmel sternenhimmel, SternenhimmelCncMetaData metaData);
        Image CreateFassplan(Sternenhimmel sternenhimmel, double ringBreite);
    }
}
