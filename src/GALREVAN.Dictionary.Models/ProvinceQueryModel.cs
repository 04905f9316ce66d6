/*
 * Query parameters for provinces by country code, name, MaTinhThanhPho and Cap, on top of
 * PaginationRequest.
 */
using GALREVAN.Framework.Common;
using System.Collections.Generic;

namespace GALREVAN.Dictionary.Models {
    public class ProvinceQueryModel : PaginationRequest {
        public string CountryCode { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// MaTinhThanhPho and Cap are plain strings with no format rule here.
        /// </summary>
        public string MaTinhThanhPho { get; set; }
        public string Cap { get; set; }
    }
}
