// Binds a request's JSON into a model and validates it, as the back end does:
//   dotnet run --project examples/GALREVAN.Dictionary.Example -- <model> '<json>'
using GALREVAN.Dictionary.Models;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

// args[0] is a bare class name; it is looked up in the assembly that holds CountryRequestModel,
// under the Models namespace.
var type = typeof(CountryRequestModel).Assembly.GetType("GALREVAN.Dictionary.Models." + args[0]);
if (type == null) {
    Console.Error.WriteLine($"unknown model: {args[0]}");
    // Exit codes: 2 for an unknown model, 1 for failed validation, 0 when valid.
    return 2;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var model = JsonSerializer.Deserialize(args[1], type, options);
var errors = new List<ValidationResult>();
// validateAllProperties must be true, or MaxLength would not be checked and only Required would
// be.
Validator.TryValidateObject(model, new ValidationContext(model), errors, validateAllProperties: true);

Console.WriteLine(JsonSerializer.Serialize(model, type, options));
foreach (var error in errors) {
    Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
}
if (errors.Count > 0) {
    return 1;
}
Console.WriteLine("valid");
return 0;
