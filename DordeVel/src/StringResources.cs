using System;

namespace DordeVel
{
	/// <summary>
	/// Anchor for the StringResources.resx strings: used only through typeof in new ResourceManager(...).
	/// </summary>
	public class StringResources
	{
	}
}
