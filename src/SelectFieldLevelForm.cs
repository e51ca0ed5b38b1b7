using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PA_Remote
{
	/// <summary>
	/// Allow user to switch between DC and AC and offer
	/// sliding regulation within AC
	/// </summary>
	public partial class SelectFieldLevelForm : Form
	{
		#region Constructors and Destructor

		public SelectFieldLevelForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A new form is created to allow modifications or to review
		/// an existing scan with current selected field settings
		/// </summary>
		public SelectFieldLevelForm(FieldRegulationType fieldType, double selectedFieldLevel) : this()
		{
			FieldType = fieldType;
			FieldLevel = selectedFieldLevel;

			switch(fieldType)
			{
				case FieldRegulationType.Disabled:
					FieldLevel = 0;
					break;
				case FieldRegulationType.Switch:
					// Recording index radio buttons from design time is too error prone instead
					// of just setting the level even if it is backwards logical
					if (selectedFieldLevel <= 50)
					{
						FieldLevel = 50;
						Switch50PercentRadioButton.Checked = true;
					}
					else
					{
						FieldLevel = 100;
						Switch100PercentRadioButton.Checked = true;
					}
					break;
				case FieldRegulationType.Active:
					break;
			}
			FieldSwitchPanel.Visible = fieldType == FieldRegulationType.Switch;
			FieldActivePanel.Visible = fieldType == FieldRegulationType.Active;

			ActiveFieldLevelTrackBar.Minimum = 0;
			ActiveFieldLevelTrackBar.Maximum = 100;
			ActiveFieldLevelTrackBar.TickFrequency = 10;
			ActiveFieldLevelTrackBar.SmallChange = 1;
			ActiveFieldLevelTrackBar.LargeChange = 10;

			// Min and Max are set first because a Value outside 0–100 throws
			// ArgumentOutOfRangeException. Convert.ToInt32 rounds half to even, so 42.5 gives 42
			// and 43.5 gives 44.
			ActiveFieldLevelTrackBar.Value = ToTrackBar(selectedFieldLevel);
			// The handler is attached after Value is set, so the starting level leaves FieldLevel
			// as the field type set it, and the label is set directly here.
			ActiveFieldLevelTrackBar.ValueChanged += ActiveFieldLevelTrackBar_ValueChanged;
			SelectedActiveFieldValueLabel.Text = $"{selectedFieldLevel}%";
		}

		private void ActiveFieldLevelTrackBar_ValueChanged(object sender, EventArgs e)
		{
			// The slider moves in whole steps, so FieldLevel here is always a whole percent from 0
			// to 100.
			FieldLevel = FromTrackBar(ActiveFieldLevelTrackBar.Value);
			SelectedActiveFieldValueLabel.Text = $"{FieldLevel}%";
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);

			// The handler is detached once the form closes, so later slider changes cannot alter
			// the level the caller reads back.
			ActiveFieldLevelTrackBar.ValueChanged -= ActiveFieldLevelTrackBar_ValueChanged;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Field Level
		/// </summary>
		public double FieldLevel
		{
			get; private set;
		}

		/// <summary>
		/// Field Type
		/// </summary>
		public FieldRegulationType FieldType
		{
			get; private set;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Convert percent to trackbar value
		/// </summary>
		/// <param name="value"></param>
		/// <returns>trackbar value</returns>
		private int ToTrackBar(double value)
		{
			return Convert.ToInt32(value);
		}

		/// <summary>
		/// convert trackbar value to percent
		/// </summary>
		/// <param name="value"></param>
		/// <returns>percent as double</returns>
		private double FromTrackBar(int value)
		{
			return Convert.ToDouble(value);
		}

		/// <summary>
		/// Allows for the selection of switch for DC field level or not
		/// </summary>
		private void FieldTypeSwitchRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton sourceRadioButton = sender as RadioButton;

			FieldType = FieldRegulationType.Switch;
			FieldSwitchPanel.Visible = sourceRadioButton.Checked;
			FieldActivePanel.Visible = false;

			// set based on 50% and 100% selection
			FieldLevel = Switch100PercentRadioButton.Checked ? 100 : 50;
		}

		private void FieldTypeActiveRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton sourceRadioButton = sender as RadioButton;

			FieldType = FieldRegulationType.Active;
			FieldActivePanel.Visible = sourceRadioButton.Checked;

			// set on when selected
			if (sourceRadioButton.Checked)
			{
				// The level is taken from the slider only on selection. A cleared check leaves
				// FieldLevel unchanged.
				FieldLevel = ActiveFieldLevelTrackBar.Value;
			}
		}

		private void FieldTypeDisabledRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			FieldType = FieldRegulationType.Disabled;
			FieldLevel = 0;
		}

		private void Switch50PercentRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			FieldLevel = 50;
		}

		private void Switch100PercentRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			FieldLevel = 100;
		}

		#endregion
	}
}
