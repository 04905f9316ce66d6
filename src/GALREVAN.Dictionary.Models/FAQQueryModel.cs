/*
 * Query input that adds a language code and a list of labels to the paging fields inherited from
 * PaginationRequest.
 */
using GALREVAN.Framework.Common;
using System.Collections.Generic;

namespace GALREVAN.Dictionary.Models
{
    public partial class FAQQueryModel : PaginationRequest
    {
        public string LanguageCode { get; set; }
        public List<string> Labels { get; set; }

    }
}
