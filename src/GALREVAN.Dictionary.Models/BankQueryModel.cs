/*
 * Query parameters for banks: a country code added to what PaginationRequest already carries.
 */
using GALREVAN.Dictionary.Entities;
using GALREVAN.Framework.Common;

namespace GALREVAN.Dictionary.Models {
    public class BankQueryModel : PaginationRequest {
        public string CountryCode { get; set; }
    }
}
