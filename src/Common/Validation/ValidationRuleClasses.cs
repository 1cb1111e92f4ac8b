// The validation rule classes' namespace, which the form types import; none of its classes is used by them.
namespace renbeZo.Common.Validation.ValidationRuleClasses
{
}
