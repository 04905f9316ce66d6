/*
 * Checks that the request, response and query models bind from camel-case JSON and then pass or
 * fail data-annotation validation as expected. Each test turns JSON into a model through Bind, and
 * InvalidMembers validates it and returns the names of the failing members, so assertions compare
 * arrays of member names. Several cases pair a model in the FAQs namespace with a same-named model
 * outside it and expect both to behave alike.
 */
using GALREVAN.Dictionary.Entities.Enums;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Xunit;

namespace GALREVAN.Dictionary.Models.Tests {
    // Binds JSON with the web defaults and validates all properties, as the back end does.
    public class ModelTests {
        /// <summary>
        /// Web defaults use camel-case names and match property names case-insensitively, so the
        /// key "countryCode" fills CountryCode.
        /// </summary>
        static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

        static object Bind(Type type, string json) => JsonSerializer.Deserialize(json, type, Web);

        static T Bind<T>(string json) => (T)Bind(typeof(T), json);

        static string[] InvalidMembers(object model) {
            var errors = new List<ValidationResult>();
            // Passing true checks every validation attribute, such as length limits; with false
            // only Required would be checked.
            Validator.TryValidateObject(model, new ValidationContext(model), errors, true);
            // A result naming several members contributes each name, and a result naming none
            // contributes nothing.
            return errors.SelectMany(error => error.MemberNames).ToArray();
        }

        /// <summary>
        /// Builds a string of exactly the given length, so a limit can be hit exactly and then
        /// passed by one.
        /// </summary>
        static string Text(int length) => new string('a', length);

        [Fact]
        public void Country_request_is_valid_with_order_99_and_fails_on_long_iso_code() {
            var country = Bind<CountryRequestModel>("""{"countryCode":"VN","isoCode":"VNM","name":"Viet Nam"}""");
            Assert.Empty(InvalidMembers(country));
            // The JSON has no order, so the 99 must come from the model's own default.
            Assert.Equal(99, country.Order);

            var tooLong = Bind<CountryRequestModel>("""{"countryCode":"VN","isoCode":"VNMXYZ","name":"Viet Nam"}""");
            Assert.Equal(new[] { "ISOCode" }, InvalidMembers(tooLong));
        }

        [Fact]
        public void Province_request_binds_region_and_keeps_order_99() {
            // The number 1 binds to the enum's second member, Central, since North, Central and
            // South take 0, 1 and 2.
            var province = Bind<ProvinceRequestModel>("""{"name":"Da Nang","countryCode":"VN","region":1}""");
            Assert.Equal(VietnamRegionEnums.Central, province.Region);
            Assert.Equal(99, province.Order);
        }

        [Fact]
        public void Ethnic_request_is_read_through_entity_interfaces() {
            var id = Guid.NewGuid();
            var ethnic = Bind<EthnicRequestModel>($$"""{"id":"{{id}}","name":"Kinh","order":1}""");
            Assert.Equal(id, ((IIdEntity)ethnic).Id);
            Assert.Equal("Kinh", ((INameEntity)ethnic).Name);
            Assert.Equal(1, ((IOrderEntity)ethnic).Order);
        }

        // The JSON binds case-insensitively, so the member's name is also its JSON key.
        [Theory]
        [InlineData(typeof(SysParamRequestModel), "Key", 100)]
        [InlineData(typeof(SysParamCategoryModel), "Key", 50)]
        [InlineData(typeof(FAQs.QuestionAnswerResponseModel), "Question", 400)]
        [InlineData(typeof(QuestionAnswerResponseModel), "Question", 400)]
        [InlineData(typeof(FAQs.QuestionAnswerUpdateResquestModel), "Question", 400)]
        [InlineData(typeof(QuestionAnswerUpdateResquestModel), "Question", 400)]
        [InlineData(typeof(FAQs.QuestionAnswerPatchUpdateResquestModel), "Question", 400)]
        [InlineData(typeof(QuestionAnswerPatchUpdateResquestModel), "Question", 400)]
        public void Text_is_valid_up_to_its_length_and_fails_past_it(Type type, string member, int length) {
            Assert.Empty(InvalidMembers(Bind(type, $$"""{"{{member}}":"{{Text(length)}}"}""")));
            // For Key with 100, a 100-character value gives no errors and a 101-character value
            // gives exactly ["Key"].
            Assert.Equal(new[] { member }, InvalidMembers(Bind(type, $$"""{"{{member}}":"{{Text(length + 1)}}"}""")));
        }

        [Theory]
        [InlineData(null, false)]
        [InlineData(10, false)]
        [InlineData(11, true)]
        public void Faq_response_has_a_text_only_past_10_characters(int? length, bool expected) {
            // A null length writes the JSON literal null rather than a quoted string.
            var text = length == null ? "null" : $"\"{Text(length.Value)}\"";
            var json = $$"""{"question":{{text}},"quickAnswer":{{text}},"answer":{{text}}}""";
            var current = Bind<FAQs.QuestionAnswerResponseModel>(json);
            var older = Bind<QuestionAnswerResponseModel>(json);
            // Null and 10 characters expect false for all three flags, and 11 characters expects
            // true.
            Assert.Equal(new[] { expected, expected, expected }, new[] { current.HasQuestion, current.HasQuickAnswer, current.HasAnswer });
            Assert.Equal(new[] { expected, expected, expected }, new[] { older.HasQuestion, older.HasQuickAnswer, older.HasAnswer });
        }

        [Fact]
        public void Lookup_query_binds_its_page_size_and_filter() {
            var query = Bind<BankQueryModel>("""{"page":2,"size":20,"countryCode":"VN"}""");
            Assert.Equal((2, 20, "VN"), (query.Page, query.Size, query.CountryCode));
        }
    }
}
