/*
 * Rotation values in 90-degree steps; 270 degrees is 4 rather than 3, so the values are not a
 * plain count.
 */
namespace IxroVex.Windows.Forms
{
	public enum Orientations : int
	{
		Orient0Degrees = 0,
		Orient90Degrees = 1,
		Orient180Degrees = 2,
		Orient270Degrees = 4,
	}
}
