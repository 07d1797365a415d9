using System;

namespace MaintenanceUtility
{
    /// <summary>
    /// A printer and the port it is connected to.
    /// </summary>
    public struct Printer
    {
        public String Name;
        public String PortName;

        public Printer(String name, String portName)
        {
            Name = name;
            PortName = portName;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
