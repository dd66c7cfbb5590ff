using System;

namespace DordeVel
{
	/// <summary>
	/// Anchor for the ControlPanelResources.resx strings: used only through typeof in new ResourceManager(...).
	/// </summary>
	public class ControlPanelResources
	{
	}
}
