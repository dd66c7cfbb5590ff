/*
 * A user control with five labels whose properties and text come from the resource set for this
 * type. It also keeps a separate resource manager in a field so strings can be looked up by key
 * after construction.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace Query
{
	public class EnhancedStringResources : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built from the same type as the designer's local manager, so it reads the same resource
		/// set and outlives InitializeComponent.
		/// </summary>
		private System.Resources.ResourceManager Enhanced;
		private System.Windows.Forms.Label planetint;
		private System.Windows.Forms.Label fixed_intlevel;
		private System.Windows.Forms.Label errorcritcal_auto;
		private System.Windows.Forms.Label error3_0critcal_auto;
		private System.Windows.Forms.Label printsave;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EnhancedStringResources()
		{
			// Required designer support.
			InitializeComponent();
			
			Enhanced = new ResourceManager(typeof(EnhancedStringResources));

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The base call runs either way and disposes the labels added through AddRange.
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager (typeof(EnhancedStringResources));
			this.planetint = new System.Windows.Forms.Label();
			this.fixed_intlevel = new System.Windows.Forms.Label();
			this.errorcritcal_auto = new System.Windows.Forms.Label();
			this.error3_0critcal_auto = new System.Windows.Forms.Label();
			this.printsave = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// planetint
			// 

			this.planetint.AccessibleDescription = ((string)(resources.GetObject ("planetint.AccessibleDescription")));
			this.planetint.AccessibleName = ((string)(resources.GetObject ("planetint.AccessibleName")));
			this.planetint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("planetint.Anchor")));
			this.planetint.AutoSize = ((bool)(resources.GetObject ("planetint.AutoSize")));
			this.planetint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("planetint.Dock")));
			this.planetint.Enabled = ((bool)(resources.GetObject ("planetint.Enabled")));
			this.planetint.Font = ((System.Drawing.Font)(resources.GetObject ("planetint.Font")));
			this.planetint.Image = ((System.Drawing.Image)(resources.GetObject ("planetint.Image")));
			this.planetint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("planetint.ImageAlign")));
			this.planetint.ImageIndex = ((int)(resources.GetObject ("planetint.ImageIndex")));
			this.planetint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("planetint.ImeMode")));
			this.planetint.Location = ((System.Drawing.Point)(resources.GetObject ("planetint.Location")));
			this.planetint.Name = "planetint";
			this.planetint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("planetint.RightToLeft")));
			this.planetint.Size = ((System.Drawing.Size)(resources.GetObject ("planetint.Size")));
			this.planetint.TabIndex = ((int)(resources.GetObject ("planetint.TabIndex")));
			this.planetint.Text = resources.GetString ("planetint.Text");
			this.planetint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("planetint.TextAlign")));
			this.planetint.Visible = ((bool)(resources.GetObject ("planetint.Visible")));
			// 
			// fixed_intlevel
			// 
			this.fixed_intlevel.AccessibleDescription = ((string)(resources.GetObject ("fixed_intlevel.AccessibleDescription")));
			this.fixed_intlevel.AccessibleName = ((string)(resources.GetObject ("fixed_intlevel.AccessibleName")));
			this.fixed_intlevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("fixed_intlevel.Anchor")));
			this.fixed_intlevel.AutoSize = ((bool)(resources.GetObject ("fixed_intlevel.AutoSize")));
			this.fixed_intlevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("fixed_intlevel.Dock")));
			this.fixed_intlevel.Enabled = ((bool)(resources.GetObject ("fixed_intlevel.Enabled")));
			this.fixed_intlevel.Font = ((System.Drawing.Font)(resources.GetObject ("fixed_intlevel.Font")));
			this.fixed_intlevel.Image = ((System.Drawing.Image)(resources.GetObject ("fixed_intlevel.Image")));
			this.fixed_intlevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("fixed_intlevel.ImageAlign")));
			this.fixed_intlevel.ImageIndex = ((int)(resources.GetObject ("fixed_intlevel.ImageIndex")));
			this.fixed_intlevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("fixed_intlevel.ImeMode")));
			this.fixed_intlevel.Location = ((System.Drawing.Point)(resources.GetObject ("fixed_intlevel.Location")));
			this.fixed_intlevel.Name = "fixed_intlevel";
			this.fixed_intlevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("fixed_intlevel.RightToLeft")));
			this.fixed_intlevel.Size = ((System.Drawing.Size)(resources.GetObject ("fixed_intlevel.Size")));
			this.fixed_intlevel.TabIndex = ((int)(resources.GetObject ("fixed_intlevel.TabIndex")));
			this.fixed_intlevel.Text = resources.GetString ("fixed_intlevel.Text");
			this.fixed_intlevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("fixed_intlevel.TextAlign")));
			this.fixed_intlevel.Visible = ((bool)(resources.GetObject ("fixed_intlevel.Visible")));
			// 
			// errorcritcal_auto
			// 
			this.errorcritcal_auto.AccessibleDescription = ((string)(resources.GetObject ("errorcritcal_auto.AccessibleDescription")));
			this.errorcritcal_auto.AccessibleName = ((string)(resources.GetObject ("errorcritcal_auto.AccessibleName")));
			this.errorcritcal_auto.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("errorcritcal_auto.Anchor")));
			this.errorcritcal_auto.AutoSize = ((bool)(resources.GetObject ("errorcritcal_auto.AutoSize")));
			this.errorcritcal_auto.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("errorcritcal_auto.Dock")));
			this.errorcritcal_auto.Enabled = ((bool)(resources.GetObject ("errorcritcal_auto.Enabled")));
			this.errorcritcal_auto.Font = ((System.Drawing.Font)(resources.GetObject ("errorcritcal_auto.Font")));
			this.errorcritcal_auto.Image = ((System.Drawing.Image)(resources.GetObject ("errorcritcal_auto.Image")));
			this.errorcritcal_auto.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("errorcritcal_auto.ImageAlign")));
			this.errorcritcal_auto.ImageIndex = ((int)(resources.GetObject ("errorcritcal_auto.ImageIndex")));
			this.errorcritcal_auto.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("errorcritcal_auto.ImeMode")));
			this.errorcritcal_auto.Location = ((System.Drawing.Point)(resources.GetObject ("errorcritcal_auto.Location")));
			this.errorcritcal_auto.Name = "errorcritcal_auto";
			this.errorcritcal_auto.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("errorcritcal_auto.RightToLeft")));
			this.errorcritcal_auto.Size = ((System.Drawing.Size)(resources.GetObject ("errorcritcal_auto.Size")));
			this.errorcritcal_auto.TabIndex = ((int)(resources.GetObject ("errorcritcal_auto.TabIndex")));
			this.errorcritcal_auto.Text = resources.GetString ("errorcritcal_auto.Text");
			this.errorcritcal_auto.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("errorcritcal_auto.TextAlign")));
			this.errorcritcal_auto.Visible = ((bool)(resources.GetObject ("errorcritcal_auto.Visible")));
			// 
			// error3_0critcal_auto
			// 
			this.error3_0critcal_auto.AccessibleDescription = ((string)(resources.GetObject ("error3_0critcal_auto.AccessibleDescription")));
			this.error3_0critcal_auto.AccessibleName = ((string)(resources.GetObject ("error3_0critcal_auto.AccessibleName")));
			this.error3_0critcal_auto.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("error3_0critcal_auto.Anchor")));
			this.error3_0critcal_auto.AutoSize = ((bool)(resources.GetObject ("error3_0critcal_auto.AutoSize")));
			this.error3_0critcal_auto.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("error3_0critcal_auto.Dock")));
			this.error3_0critcal_auto.Enabled = ((bool)(resources.GetObject ("error3_0critcal_auto.Enabled")));
			this.error3_0critcal_auto.Font = ((System.Drawing.Font)(resources.GetObject ("error3_0critcal_auto.Font")));
			this.error3_0critcal_auto.Image = ((System.Drawing.Image)(resources.GetObject ("error3_0critcal_auto.Image")));
			this.error3_0critcal_auto.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("error3_0critcal_auto.ImageAlign")));
			this.error3_0critcal_auto.ImageIndex = ((int)(resources.GetObject ("error3_0critcal_auto.ImageIndex")));
			this.error3_0critcal_auto.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("error3_0critcal_auto.ImeMode")));
			this.error3_0critcal_auto.Location = ((System.Drawing.Point)(resources.GetObject ("error3_0critcal_auto.Location")));
			this.error3_0critcal_auto.Name = "error3_0critcal_auto";
			this.error3_0critcal_auto.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("error3_0critcal_auto.RightToLeft")));
			this.error3_0critcal_auto.Size = ((System.Drawing.Size)(resources.GetObject ("error3_0critcal_auto.Size")));
			this.error3_0critcal_auto.TabIndex = ((int)(resources.GetObject ("error3_0critcal_auto.TabIndex")));
			this.error3_0critcal_auto.Text = resources.GetString ("error3_0critcal_auto.Text");
			this.error3_0critcal_auto.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("error3_0critcal_auto.TextAlign")));
			this.error3_0critcal_auto.Visible = ((bool)(resources.GetObject ("error3_0critcal_auto.Visible")));
			// 
			// printsave
			// 
			this.printsave.AccessibleDescription = ((string)(resources.GetObject ("printsave.AccessibleDescription")));
			this.printsave.AccessibleName = ((string)(resources.GetObject ("printsave.AccessibleName")));
			this.printsave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("printsave.Anchor")));
			this.printsave.AutoSize = ((bool)(resources.GetObject ("printsave.AutoSize")));
			this.printsave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("printsave.Dock")));
			this.printsave.Enabled = ((bool)(resources.GetObject ("printsave.Enabled")));
			this.printsave.Font = ((System.Drawing.Font)(resources.GetObject ("printsave.Font")));
			this.printsave.Image = ((System.Drawing.Image)(resources.GetObject ("printsave.Image")));
			this.printsave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("printsave.ImageAlign")));
			this.printsave.ImageIndex = ((int)(resources.GetObject ("printsave.ImageIndex")));
			this.printsave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("printsave.ImeMode")));
			this.printsave.Location = ((System.Drawing.Point)(resources.GetObject ("printsave.Location")));
			this.printsave.Name = "printsave";
			this.printsave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("printsave.RightToLeft")));
			this.printsave.Size = ((System.Drawing.Size)(resources.GetObject ("printsave.Size")));
			this.printsave.TabIndex = ((int)(resources.GetObject ("printsave.TabIndex")));
			this.printsave.Text = resources.GetString ("printsave.Text");
			this.printsave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("printsave.TextAlign")));
			this.printsave.Visible = ((bool)(resources.GetObject ("printsave.Visible")));
			// 
			// EnhancedStringResources
			// 
			this.AccessibleDescription = ((string)(resources.GetObject ("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject ("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject ("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.printsave,
																		  this.error3_0critcal_auto,
																		  this.errorcritcal_auto,
																		  this.fixed_intlevel,
																		  this.planetint});
			this.Enabled = ((bool)(resources.GetObject ("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject ("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject ("$this.Location")));
			this.Name = "EnhancedStringResources";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject ("$this.Size")));
			this.ResumeLayout(false);

		}
		#endregion
	}
}
