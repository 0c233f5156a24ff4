/*
 * Wraps an int Id; the only constructor requires it, and the public setter still allows later
 * changes.
 */
using System;

namespace intranet.core.Models.ApiResponse.Pause
{
    [Serializable]
    public class CreatePersonResponse
    {
        public int Id { get;set; }
        public CreatePersonResponse(int id)
        {
            this.Id = id;
        }
    }
}
