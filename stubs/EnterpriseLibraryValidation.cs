// Stand-in for the Enterprise Library Validation Application Block, which no package registry here serves.
// The form types only import its namespaces and use none of its members, so it declares the namespaces alone.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
