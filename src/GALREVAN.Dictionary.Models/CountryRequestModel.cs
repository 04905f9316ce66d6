/*
 * Request shape for a country record. Data-annotation attributes set its key, its column type and
 * the maximum string lengths. It implements IImageEntity and INameEntity. Unlike
 * CountryResponseModel, it also carries NormalizedName and Order.
 */
using GALREVAN.Framework.Entities.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.Dictionary.Models {
    public class CountryRequestModel : IImageEntity, INameEntity {
        /// <summary>
        /// Mã quốc gia
        /// </summary>
        [Key]
        [Column(TypeName = "varchar(5)")]

        public string CountryCode { get; set; }

        /// <summary>
        /// Mã quốc gia theo chuẩn ISO
        /// </summary>
        [StringLength(5)]
        public string ISOCode { get; set; }

        [StringLength(100)]
        public string Name { get; set; }

        [StringLength(100)]
        public string NormalizedName { get; set; }

        [StringLength(100)]
        public string Capital { get; set; }

        [StringLength(20)]
        public string PhoneCode { get; set; }

        /// <summary>
        /// The list has no initializer and no length limit, so it stays null unless set.
        /// </summary>
        public List<string> CurrencyCodes { get; set; }

        [StringLength(100)]
        public string Continent { get; set; }

        [StringLength(100)]
        public string Region { get; set; }

        [StringLength(100)]
        public string Timezone { get; set; }

        [StringLength(100)]
        public string GovernmentType { get; set; }

        /// <summary>
        /// IndependenceYear and Population are strings capped at 100 characters, not numeric
        /// fields.
        /// </summary>
        [StringLength(100)]
        public string IndependenceYear { get; set; }

        [StringLength(100)]
        public string Population { get; set; }

        public List<string> LanguageList { get; set; }
        public string ImageUrl { get; set; }

        /// <summary>
        /// Defaults to 99 when the input omits it; an explicit null still replaces the default.
        /// </summary>
        public int? Order { get; set; } = 99;
    }
}
