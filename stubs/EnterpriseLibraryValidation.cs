// Stand-in for Microsoft Enterprise Library's Validation Application Block (the package
// EnterpriseLibrary.Validation), which the registry here lacks. It declares only the namespaces
// that src/ imports, Microsoft.Practices.EnterpriseLibrary.Validation and its Validators, with no types.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
