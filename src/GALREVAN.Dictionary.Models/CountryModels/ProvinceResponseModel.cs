/*
 * Describes a province sent to clients, tied to its country by code and to a region by enum value.
 */
using GALREVAN.Dictionary.Entities.Enums;

namespace GALREVAN.Dictionary.Models.CountryModels
{
    public class ProvinceResponseModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public VietnamRegionEnums Region { get; set; }
        public string CountryCode { get; set; }
    }
}
