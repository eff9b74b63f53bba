using DevExpress.XtraEditors;
using IntegrationLib;

namespace SellaVio
{
    /// <summary>
    /// The service's port and its transfer interval in minutes (Helper.ServicePort / Helper.ServiceTimer).
    /// </summary>
    public partial class UCServiceSettings : XtraUserControl
    {
        public UCServiceSettings()
        {
            InitializeComponent();
        }

        public string servicePort
        {
            get => txtServicePort.Text;
            set => txtServicePort.Text = value;
        }

        public int timerValue
        {
            get => Helper.ObjToInt(txtServiceTimer.Text);
            set => txtServiceTimer.Text = value.ToString();
        }
    }
}
