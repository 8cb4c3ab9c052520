/*
 * Declares two enums with no named members, each defaulting to zero.
 */
namespace vc_attributes
{
	internal enum AccessType
	{
	}

	internal enum YesNoMaybe
	{
	}
}
