/*
 * Stores capacity data asynchronously: KapaModel collections, KalenderItem entries keyed by date,
 * and lookup records of type ColorItem, BaseItem, AgrItem, SternMappingItem and
 * EinstellungenItemModel. Most of these kinds follow a pattern of save, load one by key and load
 * all. KapaModel items are saved and loaded only as a whole collection.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using intranet.core.Models.Auslastung;

namespace intranet.core.Interfaces.Auslastung
{
    public interface IAuslastungDataStore
    {
        Task SaveKapaItemsAsync(IEnumerable<KapaModel> items);
        Task<IEnumerable<KapaModel>> LoadKapaItemsAsync();

        Task SaveKalenderItemAsync(KalenderItem item);
        /// <summary>
        /// Calendar items can be addressed by a DateTime or by separate day, month and year
        /// integers, for both delete and load.
        /// </summary>
        Task DeleteKalenderItemAsync(int day, int month, int year);
        Task DeleteKalenderItemAsync(System.DateTime datum);
        Task<KalenderItem> LoadKalenderItemAsync(System.DateTime datum);
        Task<KalenderItem> LoadKalenderItemAsync(int day, int month, int year);

        Task SaveColorItemAsync(ColorItem item);
        Task<ColorItem> LoadColorItemAsync(int id);
        Task<List<ColorItem>> LoadColorItemsAsync();

        Task SaveBaseItemAsync(BaseItem item);
        Task<BaseItem> LoadBaseItemAsync(int id);
        Task<List<BaseItem>> LoadBaseItemsAsync();

        Task SaveAgrItemAsync(AgrItem item);
        /// <summary>
        /// An AgrItem is looked up by its agr value, not by an id.
        /// </summary>
        Task<AgrItem> LoadAgrItemAsync(int agr);
        Task<List<AgrItem>> LoadAgrItemsAsync();

        Task<List<SternMappingItem>> LoadSternMappingItemsAsync();
        /// <summary>
        /// A SternMappingItem is looked up by anzahlSterne.
        /// </summary>
        Task<SternMappingItem> LoadSternMappingItemAsync(int anzahlSterne);
        Task SaveSternMappingItemAsync(SternMappingItem item);

        /// <summary>
        /// EinstellungenItemModel has only save and load by id; it has no list load.
        /// </summary>
        Task SaveConfigItemAsync(EinstellungenItemModel item);
        Task<EinstellungenItemModel> LoadConfigItemAsync(int id);

    }
}
