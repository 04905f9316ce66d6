/*
 * Query filter for FAQ lookups; every filter is nullable, so a caller may set any subset, and
 * paging comes from PaginationRequest.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models.FAQs;

public class FaqQueryModel : PaginationRequest
{
    public string? Type { get; set; }
    public string? LanguageCode { get; set; }
    public List<string>? Labels { get; set; }
    public bool? IsPublished { get; set; }
    public List<Guid>? RelatedObjId { get; set; }
}
