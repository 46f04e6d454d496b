/*
 * Holds the fixed display text for the application's windows, each value a public static readonly
 * string: navigation bands, menu items, tab pages, group boxes, field labels, button captions and
 * help values, grouped by the comments beside them. ConstantVariables has no methods and no state
 * that changes. Its fields are set once, in the order they appear, when the type is first used.
 * ConstantProcedures declares no members.
 */
using System;

namespace LANTANIX.Common
{
    public class ConstantProcedures
    {

    }

    /// <summary>
    /// The fields are static readonly rather than const, so other assemblies read each value at run
    /// time instead of copying it in when they compile. Changing a string here therefore reaches
    /// callers in other assemblies without rebuilding them. No field can be reassigned after the
    /// type is initialized.
    /// </summary>
    public static class ConstantVariables
    {
        //MainWindow Navigation Bands
        public static readonly string SelectLabel = "Select";
        public static readonly string ProgramLabel = "Program";
        public static readonly string ReadDataLabel = "Read Data";
        public static readonly string ShowDataChartLabel = "Show Data (Chart)";
        public static readonly string ShowDataTabLabel = "Show Data (Tabular)";

        //main window menu items
        public static readonly string SaveMenuItem = "Save";
        public static readonly string CreatePDFMenuItem = "Create PDF";
        public static readonly string ExportExcelMenuItem = "Export Excel";
        public static readonly string PrintMenuItem = "Print";
        public static readonly string ToolsMenuItem = "Tools";
        public static readonly string ImportHexFileMenuItem = "Import Hex File";
        public static readonly string SettingMenuItem = "Setting";
        public static readonly string HelpMenuItem = "Help";

        //MainWindow Tab Pages
        public static readonly string SelectTabPage = "Select";
        /// <summary>
        /// Several tab page captions repeat navigation band texts, such as Select, Program, Read
        /// Data and both Show Data entries. They are still separate fields, so a band and its tab
        /// page can be retitled independently.
        /// </summary>
        public static readonly string ProgramTabPage = "Program";
        public static readonly string AdminSettingTabPage = "Admin Setting";
        public static readonly string ReadDataTabPage = "Read Data";
        public static readonly string ShowDataChartTabPage = "Show Data (Chart)";
        public static readonly string ShowDataTabTabPage = "Show Data (Tabular)";

        //ProgrammingWindow Labels
        public static readonly string LoggerNaviBand = "Logger";
        public static readonly string InfoNaviBand = "Information";

        //Logger Settings
        public static readonly string LoggerNameLabel = "";
        /// <summary>
        /// The run of spaces is part of the value, so any control that shows this text shows the
        /// spacing exactly as typed here.
        /// </summary>
        public static readonly string ModNoSerNoLabel = "Model No           /    Serial No";
        public static readonly string MeasureGroupBox = "Measurement";
        public static readonly string DeviceNameLabel = "Device Name :";
        public static readonly string TypeLabel = "Type :";
        public static readonly string IntervalLabel = "Interval :";
        public static readonly string StartTimeLabel = "Start time :";
        public static readonly string StopTimeLabel = "Stop time :";
        public static readonly string StartDelayLabel = "Start delay :";
        /// <summary>
        /// The three minute captions hold identical text but are separate fields, so each one can
        /// be changed without affecting the others.
        /// </summary>
        public static readonly string MinuteLabel1 = "Min.";
        public static readonly string MinuteLabel2 = "Min.";
        public static readonly string MinuteLabel3 = "Min.";
        public static readonly string AlarmSettingsGroupBox = "Alarm Settings";
        public static readonly string TemperatureLabel = "Temperature :";
        public static readonly string HumidityLabel = "Humidity :";
        public static readonly string LowerAlarmLabel = "Lower Alarm";
        public static readonly string UpperAlarmLabel = "Upper Alarm";
        /// <summary>
        /// The Celsius and %RH captions come in pairs with identical values, one field per use, so
        /// either one can be edited on its own.
        /// </summary>
        public static readonly string CelciusLabel1 = "°C";
        public static readonly string CelciusLabel2 = "°C";
        public static readonly string RHLabel1 = "%RH";
        public static readonly string RHLabel2 = "%RH";
        public static readonly string BatteryConsumeGroupBox = "Battery Consume";
        public static readonly string LEDCheckBox = "Enable Alarm LED";
        public static readonly string DisplayOnTimeChkBox = "Display On Time :";
        public static readonly string LoggerInfoGroupBox = "Logger Information";
        public static readonly string LoggerDateTimeLabel = "Logger DateTime :";
        public static readonly string FirmwareLabel = "Firmware :";
        public static readonly string SerialNoLabel = "Serial no :";
        public static readonly string CompanySettGroupBox = "Company Settings";
        public static readonly string CompanyNameLabel = "Company Name :";
        public static readonly string CompanyLocLabel = "Company Location :";
        public static readonly string CompanyLogoLabel = "Company Logo :";
        public static readonly string LoadingLabel = "Please Wait...";

        //Chart Tab Related Items:
        public static readonly string ShowLimitChkBox = "Show Alarm Limits";

        //Information Labels
        public static readonly string InfoSerialNoLabel = "Serial No. :";
        /// <summary>
        /// The field name and its text do not match: the caption shown is the transaction count
        /// text, not anything naming measurements.
        /// </summary>
        public static readonly string InfoMeasurementsLabel = "Transaction Count :";
        public static readonly string InfoIntevalLabel = "Interval :";
        public static readonly string InfoFromLabel = "From Date Time :";
        public static readonly string InfoToLabel = "To Date Time :";
        public static readonly string InfoMinTempLabel = "Min.Temperature Limit :";
        public static readonly string InfoMaxTempLabel = "Max.Temperature Limit :";
        public static readonly string InfoMinHumiLabel = "Min.Humidity Limit :";
        public static readonly string InfoMaxHumiLabel = "Max.Humidity Limit :";

        /// <summary>
        /// The two logger name values differ only in their suffix: one marks a temperature and
        /// humidity model, the other a temperature-only model.
        /// </summary>
        public static readonly string LoggerNameValueTR = "PDL-K03 TEMP+RH";
        public static readonly string LoggerNameValueT = "PDL-K01 TEMP";

        public static readonly string EnviNameHelpLabel = "fenviVia Basic";

        //Help Labels
        public static readonly string SoftwareVersionLabel = "Software Version :";
        public static readonly string ReleaseDateLabel = "Release Date :";
        public static readonly string AddressLabel = "Address :";
        public static readonly string TelephoneSupportLabel = "Telephone Support :";
        public static readonly string ForAnyQueryLabel = "For any query mail us on :";
        public static readonly string NewEnquiriesLabel = "New Enquiries :";
        public static readonly string WebsiteLabel = "Website :";
        //Value Labels
        public static readonly string SoftwareVersionValueLabel = "1.0.0.3";
        public static readonly string ReleaseDateValueLabel = "09-June-2021";
        /// <summary>
        /// Environment.NewLine inserts the platform's line break between the three parts. A
        /// multi-line display therefore shows them on separate lines, while a single-line control
        /// may not.
        /// </summary>
        public static readonly string AddressValueLabel = "SAMPLE INSTRUMENTS LTD," + Environment.NewLine + "Unit 1, First Floor, Example Building," + Environment.NewLine + "Example Park, Sample Town-000000";
        public static readonly string TelephoneSupportValueLabel = "+00-00000-000000 / +00-0000-000-000";
        public static readonly string ForAnyQueryValueLabel = "support@vendor.example ";
        public static readonly string NewEnquiriesValueLabel = "enquiry@vendor.example";
        public static readonly string WebsiteValueLabel = "www.vendor.example";
        //Help OK button
        public static readonly string HelpOKButton = "OK";

        //Tabular or Chart?
        public static readonly string TabularRadiobutton = "Tabular";
        public static readonly string ChartRadiobutton = "Chart";
        public static readonly string BothRadiobutton = "Tabular & Chart";

        /// <summary>
        /// These captions use the mixed-case Ok, like AdminOkbutton. HelpOKButton and OKKeyButton
        /// use OK in capitals, so keeping the dialogs consistent means editing each field.
        /// </summary>
        public static readonly string okRdobutton = "Ok";
        public static readonly string cancelRdobutton = "Cancel";

        //user name and password
        public static readonly string UserNameLabel = "User Name :";
        public static readonly string PasswordLabel = "Password :";

        public static readonly string AdminOkbutton = "Ok";

        //password change
        public static readonly string OldPasswordLabel = "Old Password :";
        public static readonly string NewPasswordLabel = "New Password :";
        public static readonly string ConfirmPasswordLabel = "Confirm Password :";

        public static readonly string MasterPasswordChkBox = "Master Password";

        //company profile save and cancle buttons
        public static readonly string SaveButton = "Save";
        /// <summary>
        /// SaveButton repeats the text of SaveMenuItem, and the Cancel captions repeat across
        /// several dialogs. Each is a separate field, so renaming one caption leaves the others
        /// unchanged.
        /// </summary>
        public static readonly string CancelCPButton = "Cancel";

        //License Key
        public static readonly string MACAddressLabel = "MAC Address :";
        /// <summary>
        /// Only the captions for the MAC address and license key fields live here. Nothing in this
        /// type reads, checks or stores those values.
        /// </summary>
        public static readonly string LicenseKeyLabel = "License Key :";

        public static readonly string OKKeyButton = "OK";
        public static readonly string CancelKeyButton = "Cancel";
    }
}
