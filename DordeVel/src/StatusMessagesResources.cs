using System;

namespace DordeVel
{
	/// <summary>
	/// Anchor for the StatusMessagesResources.resx strings: used only through typeof in new ResourceManager(...).
	/// </summary>
	public class StatusMessagesResources
	{
	}
}
