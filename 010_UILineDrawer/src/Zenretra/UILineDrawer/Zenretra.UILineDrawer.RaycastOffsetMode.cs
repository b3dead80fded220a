/*
 * Declares the two raycast offset modes, with explicit values 0 and 1.
 */
namespace Zenretra.UILineDrawer;

public enum RaycastOffsetMode
{
	Normalized = 0,
	Fixed = 1
}
