namespace X11 
{
	/// <summary>
	/// None is zero, so an unset field of this type means no shadow.
	/// </summary>
	public enum TShadowType 
	{
		None		= 0,
		Sunken	= 1,
		Raised		= 2
	}
	     
} //end of root namespace declaration
