using System.Windows.Forms;
using System.Net.Sockets;
using System.Timers;
using System.IO.Ports;
using IXBEZA.Properties;

namespace IXBEZA
{
    public partial class Form1 : Form
    {
    }
}
