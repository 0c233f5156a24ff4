using intranet.core.Models.ApiRequests;
using intranet.core.Models.Tracking;

namespace intranet.core.Interfaces.Tracking
{
    public interface IOrderChipLinkDataService
    {
        /// <summary>
        /// Save a chip assignment to an order position.
        /// </summary>
        Task<ChipAssignmentSaveResult> SaveChipAssignmentAsync(AssignChipRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get chip assignment info by TID code.
        /// </summary>
        Task<ChipAssignment?> GetByTidAsync(string tid, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get chip assignments for an order number.
        /// </summary>
        Task<List<OrderChipLink>> GetByOrderNumberAsync(int orderNumber, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get chip linked to a specific order position.
        /// </summary>
        Task<OrderChipLink?> GetByOrderPositionAsync(int orderNumber, int position, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlink a chip by TID.
        /// </summary>
        Task<bool> UnlinkChipAsync(string tid, string unlinkedBy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlink a chip from a specific order position.
        /// </summary>
        Task<bool> UnlinkPositionAsync(int orderNumber, int position, string unlinkedBy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get chip assignments with pagination.
        /// </summary>
        Task<List<OrderChipLink>> GetAllAsync(int page, int pageSize, bool includeHistory, CancellationToken cancellationToken = default);
    }
}
