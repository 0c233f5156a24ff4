/*
 * Loads the RenderFont entries of one type, or one font by nr and type, asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Preisliste;

namespace intranet.core.Interfaces
{
    public interface IRenderFontDataService
    {
        public Task<List<RenderFont>> LoadFontsByTypeAsync(int type);

        public Task<RenderFont> LoadFontAsync(int nr, int type);
    }
}
