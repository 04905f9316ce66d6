// Stand-in for GALREVAN.Framework (the maker's framework): the page a list request asks for.
namespace GALREVAN.Framework.Common {
    public class PaginationRequest {
        public int? Page { get; set; }
        public int? Size { get; set; }
    }
}
