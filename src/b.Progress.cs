/*
 * Declares the enum State with no named members; its default value is zero.
 */
namespace b.Progress
{
	internal enum State
	{
	}
}
