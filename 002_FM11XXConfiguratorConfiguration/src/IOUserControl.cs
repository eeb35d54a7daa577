/*
 * Edits the settings of each I/O element in a profile's IO table, one element at a time: a
 * property combo picks the element, and the remaining controls are bound to that element's row
 * through one shared BindingSource. The element list comes from the "ioSection" configuration
 * section, or from a built-in fallback list. SetDataBindings must run before row navigation,
 * enable-size accounting or SMS-event positioning take effect; until then _bindingSource is null
 * and those steps are skipped. Each enable change recounts the bytes used by enabled elements
 * against a fixed budget, and Paint, visibility and enable changes refresh the bytes-available box
 * from BytesAvailable.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Text;
using System.Windows.Forms;
using FM11XXConfigurator.Common;
using System.Drawing;
using FM11XXConfigurator.Configuration.ControlsEx;

namespace FM11XXConfigurator.Configuration
{
  public partial class IOUserControl : ConfigurationPanelUserControl, IConfigurationControl
  {
    /// <summary>
    /// The order is relied on elsewhere: index 0 is the Disabled entry, so code that sets
    /// enableComboBox.SelectedIndex to 0 disables the element, and a non-zero index is treated as
    /// enabled.
    /// </summary>
    KeyValuePair<string, byte>[] ioPropertyStatus = new KeyValuePair<string, byte>[]
    {
      new KeyValuePair<string, byte>(Properties.Resources.Disable, (byte)IOStatus.Disabled),
      new KeyValuePair<string, byte>(Properties.Resources.Enabled, (byte)IOStatus.Enabled),
    };

    private static readonly KeyValuePair<string, byte>[] ioPropertyPriority =
    new KeyValuePair<string, byte>[]
      {
        new KeyValuePair<string, byte>(Properties.Resources.Priority_Low, (byte)Common.IoPriority.Low),
        new KeyValuePair<string, byte>(Properties.Resources.Priority_High, (byte)Common.IoPriority.High),
        new KeyValuePair<string, byte>(Properties.Resources.Priority_Panic, (byte)Common.IoPriority.Panic),
      };

    private static readonly KeyValuePair<string, byte>[] ioPropertyEvents =
      new KeyValuePair<string, byte>[]{
      new KeyValuePair<string, byte>(Properties.Resources.EventOnExit,(byte)IOEventGenerating.EventOnExit),
      new KeyValuePair<string, byte>(Properties.Resources.EventOnEntrance,(byte)IOEventGenerating.EventOnEntrance),
      new KeyValuePair<string, byte>(Properties.Resources.EventOnBoth,(byte)IOEventGenerating.EventOnBoth),
      new KeyValuePair<string, byte>(Properties.Resources.Monitoring,(byte)IOEventGenerating.Monitoring),
      new KeyValuePair<string, byte>(Properties.Resources.Hysteresis,(byte)IOEventGenerating.Hysteresis),
      new KeyValuePair<string, byte>(Properties.Resources.OnChange,(byte)IOEventGenerating.OnChange)
      };

    /// <summary>
    /// Byte budget for enabled I/O elements. BytesAvailable subtracts from it the enabled elements'
    /// sizes, the fixed prefix and CountEventualRecords.
    /// </summary>
    const int maxSizeIOElements = 128;
    const int prefixSizeIOElements = 44;
    /// <summary>
    /// The configured element list is used only when it has exactly this many entries; otherwise
    /// the built-in list below is used.
    /// </summary>
    const int IO_ELEMENTS_COUNT = 25;
    /// <summary>
    /// Sum of IOElement.Size over the elements whose row has Enable equal to Enabled. It is rebuilt
    /// in SetDataBindings and in the enable handler.
    /// </summary>
    int currentlyUsedIOElementsSize;

    /// <summary>
    /// indicates all available io elements
    /// </summary>
    static IOElementCollection _ioElementCollection;

    /// <summary>
    /// Bound to Profile.IO. It stays null until SetDataBindings, and the handlers use that null
    /// state to skip row work.
    /// </summary>
    BindingSource _bindingSource = null;

    public IOUserControl()
    {
      InitializeComponent();
      // control comboboxes data
      IOSection configurationSection = (ConfigurationManager.GetSection("ioSection") as IOSection);
      // A section with any other element count is ignored entirely, not merged with the defaults.
      if (configurationSection != null && configurationSection.IOs.Count == IO_ELEMENTS_COUNT)
      {
        _ioElementCollection = configurationSection.IOs;
      }
      else
      {
        // Ids run 0..24 in list order, so a combo index equals the element id.
        // ioPropertyComboBox_SelectedIndexChanged relies on that when it searches by IOId.
        _ioElementCollection = new IOElementCollection();
        _ioElementCollection.Add(new IOElement(0, "Digital Input 1", 2));
        _ioElementCollection.Add(new IOElement(1, "Digital Input 2", 2));
        _ioElementCollection.Add(new IOElement(2, "Digital Input 3", 2));
        _ioElementCollection.Add(new IOElement(3, "Analog Input 1 (mV)", 3));
        _ioElementCollection.Add(new IOElement(4, "Digital Output 1", 2));
        _ioElementCollection.Add(new IOElement(5, "Digital Output 2", 2));
        _ioElementCollection.Add(new IOElement(6, "GPS PDOP", 3));
        _ioElementCollection.Add(new IOElement(7, "GPS HDOP", 3));
        _ioElementCollection.Add(new IOElement(8, "External Voltage (mV)", 3));
        _ioElementCollection.Add(new IOElement(9, "GPS Power", 2));
        _ioElementCollection.Add(new IOElement(10, "Movement Sensor", 2));
        _ioElementCollection.Add(new IOElement(11, "Odometer Value (m)", 5));
        _ioElementCollection.Add(new IOElement(12, "GSM Operator", 5));
        _ioElementCollection.Add(new IOElement(13, "Speed (Km/h)", 3));
        _ioElementCollection.Add(new IOElement(14, "iButton ID", 9));
        _ioElementCollection.Add(new IOElement(15, "Working Mode", 2));
        _ioElementCollection.Add(new IOElement(16, "GSM Signal", 2));
        _ioElementCollection.Add(new IOElement(17, "Deep Sleep", 2));
        _ioElementCollection.Add(new IOElement(18, "Cell ID", 3));
        _ioElementCollection.Add(new IOElement(19, "Area Code", 3));
        _ioElementCollection.Add(new IOElement(20, "Dallas Temperature", 5));
        _ioElementCollection.Add(new IOElement(21, "Reserved", 0));
        _ioElementCollection.Add(new IOElement(22, "Reserved", 0));
        _ioElementCollection.Add(new IOElement(23, "Reserved", 0));
        _ioElementCollection.Add(new IOElement(24, "Reserved", 0));
      }

      foreach (IOElement element in _ioElementCollection)
      {
        ioPropertyComboBox.Items.Add(
          string.Format("{0} : {1}", element.Id, element.Type));
      }
      // Shows every element without scrolling, since the drop-down height equals the element
      // count.
      ioPropertyComboBox.SelectedIndex = 0;
      ioPropertyComboBox.MaxDropDownItems = _ioElementCollection.Count;

      enableComboBox.DisplayMember = "Key";
      enableComboBox.ValueMember = "Value";
      // Assigning the DataSource selects the first entry (Disabled), so CheckEnabled at the end of
      // the constructor starts with the parameter panel disabled.
      enableComboBox.DataSource = ioPropertyStatus;

      priorityComboBox.DisplayMember = "Key";
      priorityComboBox.ValueMember = "Value";
      priorityComboBox.DataSource = ioPropertyPriority;

      // The level boxes accept the full Int32 range except Int32.MinValue.
      // levelNumericUpDown_TextChanged clamps typed text into this range.
      highLevelNumericUpDown.Minimum = Int32.MinValue + 1;
      highLevelNumericUpDown.Maximum = Int32.MaxValue;
      highLevelNumericUpDown.TextChanged += new EventHandler(levelNumericUpDown_TextChanged);
      lowLevelNumericUpDown.Minimum = Int32.MinValue + 1;
      lowLevelNumericUpDown.Maximum = Int32.MaxValue;
      lowLevelNumericUpDown.TextChanged += new EventHandler(levelNumericUpDown_TextChanged);

      avgNumericUpDown.Minimum = 1;
      // 3600 * 24 * 30 = 2,592,000. numericUpDown_TextChanged clamps typed values into
      // 1..2,592,000.
      avgNumericUpDown.Maximum = 3600 * 24 * 30; // one month
      avgNumericUpDown.TextChanged += new EventHandler(numericUpDown_TextChanged);

      eventsComboBox.DisplayMember = "Key";
      eventsComboBox.ValueMember = "Value";
      eventsComboBox.DataSource = ioPropertyEvents;

      CheckEnabled();
    }
    /// <summary>
    /// Commits pending edits in the base panel, the IO binding source and the SMS event control, in
    /// that order, so typed values reach the profile's tables.
    /// </summary>
    public override void EndEdit()
    {
      base.EndEdit();
      if (_bindingSource != null)
      {
        _bindingSource.EndEdit();
      }
      smsEventUserControl1.EndEdit();
    }
    /// <summary>
    /// Rebuilds the property list from the profile. Enabled elements get the Enabled caption and
    /// add their Size to the used total. Then the controls are bound to the current IO row.
    /// </summary>
    protected override void SetDataBindings()
    {
      base.SetDataBindings();

      // add text to combo box 
      ioPropertyComboBox.Items.Clear();
      currentlyUsedIOElementsSize = 0;
      foreach (IOElement element in _ioElementCollection)
      {
        // Find enable state in dataSet

        DataRow drow = Profile.IO.Select("IOId=" + element.Id.ToString())[0];
        IOStatus enable = (IOStatus)Enum.ToObject(typeof(IOStatus), drow["Enable"]);

        switch (enable)
        {
          case IOStatus.Disabled:
            ioPropertyComboBox.Items.Add(
              string.Format("{0} : {1}", element.Id, element.Type));
            break;
          case IOStatus.Enabled:
            ioPropertyComboBox.Items.Add(
              string.Format("{0} : ({1}) {2}", element.Id, Properties.Resources.Enabled, element.Type));
            currentlyUsedIOElementsSize += element.Size;
            break;
        }
      }
      // BytesAvailable already uses the total just computed here. For example, if only Digital
      // Input 1 (2) and Speed (3) are enabled and there are no eventual records, this is 128 - 5 -
      // 44 - 0 = 79.
      bytesAvailableTextBox.Text = string.Format("{0}",this.BytesAvailable);
      _bindingSource = new BindingSource(Profile.IO, string.Empty);
      // Selecting index 0 after the binding source exists moves it to the row with IOId 0. The
      // earlier Items.Clear set the index to -1, which the handler ignores.
      ioPropertyComboBox.SelectedIndex = 0;

      Binding enableComboBoxBinding =
       enableComboBox.DataBindings.Add("SelectedValue", _bindingSource, "Enable");
      enableComboBoxBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
      // Any stored Enable value at or above Enabled shows as Enabled, and anything below shows as
      // Disabled. For example, a stored 3 displays as Enabled.
      enableComboBoxBinding.Format += (object sender, ConvertEventArgs e) =>
      {
        var v = Convert.ToByte(e.Value);
        e.Value = v >= (byte)IOStatus.Enabled
                    ? (byte)IOStatus.Enabled : (byte)IOStatus.Disabled;
      };

      priorityComboBox.DataBindings.Add("SelectedValue", _bindingSource, "Priority");
      priorityComboBox.DataBindings[0].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
      SetBindingHandlers(highLevelNumericUpDown.DataBindings.Add("Text", _bindingSource, "HighLevel", false, DataSourceUpdateMode.OnPropertyChanged));
      SetBindingHandlers(lowLevelNumericUpDown.DataBindings.Add("Text", _bindingSource, "LowLevel", false, DataSourceUpdateMode.OnPropertyChanged));

      eventsComboBox.DataBindings.Add("SelectedValue", _bindingSource, "GenerateEvent");
      eventsComboBox.DataBindings[0].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;

      SetBindingHandlers(avgNumericUpDown.DataBindings.Add("Text", _bindingSource, "AvgCounter", false, DataSourceUpdateMode.OnPropertyChanged));

      smsEventUserControl1.SetDataBindings(Profile, 0);
    }
    /// <summary>
    /// Drops the bindings of every bound control, including the enable Format handler, and those of
    /// the SMS control. _bindingSource itself is kept.
    /// </summary>
    protected override void ClearDataBindings()
    {
      base.ClearDataBindings();
      enableComboBox.DataBindings.Clear();
      priorityComboBox.DataBindings.Clear();
      highLevelNumericUpDown.DataBindings.Clear();
      lowLevelNumericUpDown.DataBindings.Clear();
      eventsComboBox.DataBindings.Clear();
      avgNumericUpDown.DataBindings.Clear();
      smsEventUserControl1.ClearDataBindings();
    }

    private void CheckEnabled()
    {
      // Enable value 0 disables the whole parameter table, and any non-zero value enables it.
      paramsTableLayoutPanel.Enabled = Convert.ToBoolean((byte)enableComboBox.SelectedValue);
    }

    private void ioPropertyComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (ioPropertyComboBox.SelectedIndex == -1)
      {
        return;
      }
      if (_bindingSource != null)
      {
        // Searches the IOId column for the combo index, which relies on the index matching the
        // element id. When the row is found, the SMS control follows the same index.
        int i = _bindingSource.Find("IOId", ioPropertyComboBox.SelectedIndex);
        if (i != -1)
        {
          _bindingSource.Position = i;
          smsEventUserControl1.Position = ioPropertyComboBox.SelectedIndex;
        }
        else
        {
          // With no matching row, the form falls back to Disabled and to SMS position 0.
          enableComboBox.SelectedIndex = 0;
          smsEventUserControl1.Position = 0;
          CheckEnabled();
        }
      }
    }
    /// <summary>
    /// Relabels the selected element for its new status, recounts used bytes from the profile rows,
    /// and rejects the change if the budget is exceeded.
    /// </summary>
    private void enableComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
      int i = ioPropertyComboBox.SelectedIndex;
      IOStatus status = (IOStatus)Enum.ToObject(typeof(IOStatus), enableComboBox.SelectedValue);
      switch (status)
      {
        case IOStatus.Disabled:
          ioPropertyComboBox.Items[i] =
            string.Format("{0} : {1}", _ioElementCollection[i].Id, _ioElementCollection[i].Type);
          break;
        case IOStatus.Enabled:
          ioPropertyComboBox.Items[i] =
            string.Format("{0} : ({2}) {1}", _ioElementCollection[i].Id, _ioElementCollection[i].Type, Properties.Resources.Enabled);
          break;
        // Status values other than Disabled and Enabled take their caption from a resource named
        // "IOStatus_" followed by the numeric value.
        default:
          ioPropertyComboBox.Items[i] =
            string.Format("{0} : {2} (default {1})", _ioElementCollection[i].Id, _ioElementCollection[i].Type,
              Properties.Resources.ResourceManager.GetString(string.Format("IOStatus_{0}", (byte)status)));
          break;
      }

      if (_bindingSource != null)
      {
        CheckSmsEventUserControlEnable();
        currentlyUsedIOElementsSize = 0;
        for (int index = 0; index < _ioElementCollection.Count; ++index)
        {
          // Recounts from the data rows rather than adjusting by the one element, so the total
          // matches the table after the binding has written the new Enable value.
          DataRow drow = Profile.IO.Select("IOId=" + _ioElementCollection[index].Id.ToString())[0];
          IOStatus enable = (IOStatus)Enum.ToObject(typeof(IOStatus), drow["Enable"]);
          if (enable == IOStatus.Enabled)
          {
            currentlyUsedIOElementsSize += _ioElementCollection[index].Size;
          }
        }
      }
      //restrict if size of used io more than 128 bytes
      if ((currentlyUsedIOElementsSize + prefixSizeIOElements) > maxSizeIOElements)
      {
        MessageBox.Show(Properties.Resources.NotEnoughSpace);
        enableComboBox.SelectedIndex = 0;
      }

      bytesAvailableTextBox.Text = this.BytesAvailable.ToString();
      CheckEnabled();
    }
    private void eventsComboBox_SelectedValueChanged(object sender, EventArgs e)
    {
      CheckPriorityAndOperands();
      CheckSmsEventUserControlEnable();
    }
    private void CheckSmsEventUserControlEnable()
    {
      if (eventsComboBox.SelectedValue != null)
      {
        // The SMS event control is usable only when the event mode is not Monitoring and the
        // element is not on the Disabled entry.
        int events = Convert.ToInt16(eventsComboBox.SelectedValue);
        int monitoring = (int)IOEventGenerating.Monitoring;
        smsEventUserControl1.Enabled = events != monitoring && enableComboBox.SelectedIndex != 0;
      }
    }
    private void priorityComboBox_SelectedValueChanged(object sender, EventArgs e)
    {
      CheckPriorityAndOperands();
    }
    /// <summary>
    /// Flags EventOnBoth combined with any priority in the Sw21..Sw24 range. The check does nothing
    /// until both combos have a value.
    /// </summary>
    private void CheckPriorityAndOperands()
    {
      if (eventsComboBox.SelectedValue == null || priorityComboBox.SelectedValue == null)
      {
        return;
      }
      int events = Convert.ToInt32(eventsComboBox.SelectedValue);
      int priority = Convert.ToInt32(priorityComboBox.SelectedValue);
      bool priorityIsSw2x = priority >= (int)Common.IoPriority.Sw21 && priority <= (int)Common.IoPriority.Sw24;

      if (events == (int)IOEventGenerating.EventOnBoth)
      {
        if (priorityIsSw2x)
        {
          // err
          operandErrorProvider.SetError(eventsComboBox, Properties.Resources.OperandErrorWhenSW2X);
          return;
        }
      }
      operandErrorProvider.Clear();
    }
    /// <summary>
    /// Shared by the high and low level boxes. It clamps parsed text into the box's range, then
    /// validates the pair and reports errors on the box that changed.
    /// </summary>
    private void levelNumericUpDown_TextChanged(object sender, EventArgs e)
    {
      NumericUpDown nud = (sender as NumericUpDown);
      long longVal;
      if (nud != null)
      {
        if (long.TryParse(nud.Text, out longVal))
        {
          if (longVal < (long)nud.Minimum)
          {
            nud.Text = nud.Minimum.ToString();
          }
          else if (longVal > (long)nud.Maximum)
          {
            nud.Text = nud.Maximum.ToString();
          }
        }
      }

      if (!string.IsNullOrEmpty(nud.Text))
      {
        decimal hl, ll;
        if (decimal.TryParse(highLevelNumericUpDown.Text, out hl) && decimal.TryParse(lowLevelNumericUpDown.Text, out ll))
        {
          // For example, high 100 and low 200 fail, while equal levels pass.
          if (hl < ll)
          {
            // err
            levelErrorProvider.Clear();
            levelErrorProvider.SetError(nud, Properties.Resources.HighLevelLowLevelWarning);
          }
          else
          {
            levelErrorProvider.Clear();
          }
        }
        else
        {
          levelErrorProvider.Clear();
          levelErrorProvider.SetError(nud, Properties.Resources.NoValidNumberEntered);
        }
      }
      else
      {
        levelErrorProvider.Clear();
        levelErrorProvider.SetError(nud, Properties.Resources.NoNumberEntered);
      }
    }
    /// <summary>
    /// Only clamps the text. Text that does not parse as a whole number is left unchanged.
    /// </summary>
    private void numericUpDown_TextChanged(object sender, EventArgs e)
    {
      NumericUpDown nud = (sender as NumericUpDown);
      if (nud != null)
      {
        long longVal;
        if (long.TryParse(nud.Text, out longVal))
        {
          if (longVal < (long)nud.Minimum)
          {
            nud.Text = nud.Minimum.ToString();
            return;
          }
          else if (longVal > (long)nud.Maximum)
          {
            nud.Text = nud.Maximum.ToString();
            return;
          }
        }
      }
    }

    /// <summary>
    /// Can be negative, because the enable check compares only the enabled sizes plus the prefix
    /// with the budget.
    /// </summary>
    private int BytesAvailable
    {
      get
      {
        return maxSizeIOElements - currentlyUsedIOElementsSize - prefixSizeIOElements - CountEventualRecords();
      }
    }
    /// <summary>
    /// Reads the current rows of Scenarios, Trip and AutoGeofencing through temporary binding
    /// sources. Each configured feature reserves a fixed number of bytes.
    /// </summary>
    private int CountEventualRecords()
    {
      if (Profile == null) return 0;

      BindingSource bindingSource = new BindingSource(Profile.Scenarios, string.Empty);
      DataRowView current = (DataRowView)bindingSource.Current;
      int out1scenario = Convert.ToInt16(current["Out1scenario"].ToString());
      int out2scenario = Convert.ToInt16(current["Out2scenario"].ToString());
      bindingSource.Dispose();

      // Out1scenario 1 costs 4 bytes and 2 costs 2 bytes; Out2scenario 1 or 2 costs 2 bytes; any
      // other value costs nothing. For example, Out1=1, Out2=2, trip Enable=1 and geofencing
      // Active=0 give 4 + 2 + 2 + 0 = 8.
      if (out1scenario == 1) out1scenario = 4; // once time
      else if (out1scenario == 2) out1scenario = 2; // permanently
      else out1scenario = 0;

      if (out2scenario == 1) out2scenario = 2; // once time
      else if (out2scenario == 2) out2scenario = 2; // permanently
      else out2scenario = 0;

     bindingSource = new BindingSource(Profile.Trip, string.Empty);
      current = (DataRowView)bindingSource.Current;
      // The Enable and Active values are multiplied by 2, so a value of 1 reserves 2 bytes.
      int enableTrip = Convert.ToInt16(current["Enable"].ToString()) * 2; 
      bindingSource.Dispose();

      bindingSource = new BindingSource(Profile.AutoGeofencing, string.Empty);
      current = (DataRowView)bindingSource.Current;
      int activeGeofencing = Convert.ToInt16(current["Active"].ToString()) * 2;
      bindingSource.Dispose();

      return out1scenario + out2scenario + enableTrip + activeGeofencing;
    }

    /// <summary>
    /// Recomputes on every repaint, so changes made in the scenario, trip or geofencing tables show
    /// here without an explicit refresh.
    /// </summary>
    private void IOUserControl_Paint(object sender, PaintEventArgs e)
    {
      bytesAvailableTextBox.Text = this.BytesAvailable.ToString();
    }
    private void IOUserControl_VisibleChanged(object sender, EventArgs e)
    {
      bytesAvailableTextBox.Text = this.BytesAvailable.ToString();
    }

    /// <summary>
    /// Calls the public instance method SwitchNavigationControlToSmsNumber on the hosting form by
    /// name, with no arguments. If the form type has no such method, InvokeMember throws
    /// MissingMethodException.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      Button button = sender as Button;
      Type type = button.FindForm().GetType();
      type.InvokeMember(
        "SwitchNavigationControlToSmsNumber",
          System.Reflection.BindingFlags.InvokeMethod |
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public,
        null,
        button.FindForm(),
        null);
    }
  }
}
