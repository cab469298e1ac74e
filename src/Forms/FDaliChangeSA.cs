/*
 * Lets the user pick a free short address for a DALI device. The constructor fills a read-only
 * drop-down with every address that no entry in the device list uses, and NewShortAddress follows
 * the current selection. The Modify button closes the form with OK and Cancel closes it with
 * Cancel, so the caller reads NewShortAddress after an OK result.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace EvneVia.DevicePlugIn.Forms
{
	/// <summary>
	/// Form che permette di selezionare il nuovo indirizzo da assegnare al dispositivo selezionato.
	/// </summary>
	public class FDaliChangeSA : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.ComboBoxEdit cbFreeSA;
		private DevExpress.XtraEditors.LabelControl lNewSA;
		private DevExpress.XtraEditors.SimpleButton btnModify;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		/// <summary>
		/// Nuovo Indirizzo.
		/// </summary>
		public byte NewShortAddress = 255;
		/// <summary>
		/// Richiama il costruttore della finestra e carica la cbFreeSA con gli indirizzi liberi Dali.
		/// </summary>
		/// <param name="devices">Arraylist contenete i Dispositivi Dali.</param>
		public FDaliChangeSA(ArrayList devices)
		{
			InitializeComponent();
            this.Text = PluginCulture.GetString("FDaliChangeSA.FDaliChangeSA", this.Text);
			PluginCulture.Translate(this);

			// Offers every address from 0 to NUM_DALI_DEVICES - 1 that no entry in devices uses. Each
			// entry must be a DaliConfig, or the cast throws.
			for(int i=0; i<FDali.NUM_DALI_DEVICES; i++)
			{
				bool busy=false;
				for(int j=0; j<devices.Count; j++)
				{
					if(i==((DaliConfig)devices[j]).ShortAddr)
					{
						busy=true;
						break;
					}
				}
				if(!busy)
				{
					cbFreeSA.Properties.Items.Add(i);
				}
			}
			// If every address is taken, the list stays empty and NewShortAddress keeps 255, which
			// is then what the caller reads after OK.
			if(cbFreeSA.Properties.Items.Count>0)
			{
				cbFreeSA.SelectedIndex=0;
				// Set here as well so the field already holds the first free address even if the
				// user never changes the selection.
				NewShortAddress=Convert.ToByte(cbFreeSA.SelectedItem);
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Dispose
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Metodo richiamato per inizializzare la finestra e i suoi oggetti.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDaliChangeSA));
			this.cbFreeSA = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lNewSA = new DevExpress.XtraEditors.LabelControl();
			this.btnModify = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.cbFreeSA.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cbFreeSA
			// 
			this.cbFreeSA.Location = new System.Drawing.Point(136, 21);
			this.cbFreeSA.Name = "cbFreeSA";
			this.cbFreeSA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbFreeSA.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbFreeSA.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbFreeSA.Size = new System.Drawing.Size(75, 20);
			this.cbFreeSA.TabIndex = 0;
			this.cbFreeSA.SelectedIndexChanged += new System.EventHandler(this.cbFreeSA_SelectedIndexChanged);
			// 
			// lNewSA
			// 
			this.lNewSA.Location = new System.Drawing.Point(13, 24);
			this.lNewSA.Name = "lNewSA";
			this.lNewSA.Size = new System.Drawing.Size(106, 13);
			this.lNewSA.TabIndex = 1;
			this.lNewSA.Text = "Nuovo Short Addrerss";
			// 
			// btnModify
			// 
			this.btnModify.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnModify.Image = ((System.Drawing.Image)(resources.GetObject("btnModify.Image")));
			this.btnModify.Location = new System.Drawing.Point(13, 69);
			this.btnModify.Name = "btnModify";
			this.btnModify.Size = new System.Drawing.Size(83, 26);
			this.btnModify.TabIndex = 2;
			this.btnModify.Text = "Modifica";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(128, 69);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(83, 26);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Annulla";
			// 
			// FDaliChangeSA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(223, 108);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnModify);
			this.Controls.Add(this.lNewSA);
			this.Controls.Add(this.cbFreeSA);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FDaliChangeSA";
			this.ShowIcon = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Selezione Short Address";
			((System.ComponentModel.ISupportInitialize)(this.cbFreeSA.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
		/// <summary>
		/// Seleziona il nuovo indirizzo
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cbFreeSA_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Items were added as ints, and Convert.ToByte turns a null SelectedItem into 0.
			NewShortAddress=Convert.ToByte(cbFreeSA.SelectedItem);
		}
	}
}
