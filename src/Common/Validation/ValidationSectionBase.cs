namespace renbeZo.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Base class of every section of a form's validation types.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
