namespace TORTATOR.IVR.IML
{
	/// <summary>
	/// Something in an IML script that holds script elements.
	/// </summary>
	public interface IElementContainer
	{
		/// <summary>
		/// Gets the IML script that this container belongs to.
		/// </summary>
		IMLScript IMLScript { get; }
	}
}
