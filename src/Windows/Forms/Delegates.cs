/*
 * Signature for orientation-change handlers, which receive the sender and an
 * OrientationChangedEventArgs.
 */
namespace IxroVex.Windows.Forms
{
	public delegate void OrientationChangedEventHandler(object sender, OrientationChangedEventArgs e);
}
