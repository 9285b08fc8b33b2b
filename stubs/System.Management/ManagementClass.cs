// Stand-in for WMI's System.Management, which Windows serves and Mono does not implement.
// It holds only the members that LEDUtility.GetDeviceNames calls. The one class it knows,
// Win32_PnPEntity, lists the serial ports of this machine under the names that Mono's
// SerialPort opens: each entry of the working directory named COM and one to three digits
// (normally a link to a tty, such as the panel stand-in's) is one instance.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>
    /// A WMI class, read by its name.
    /// </summary>
    public class ManagementClass
    {
        private string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        /// <summary>
        /// Win32_PnPEntity: one instance a COMn entry of the working directory, named like
        /// "Serial Port (COM3)". Any other class has no instances here.
        /// </summary>
        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> instances = new List<ManagementObject>();
            if (className == "Win32_PnPEntity")
            {
                Regex portName = new Regex(@"^COM[0-9]{1,3}$");
                foreach (string entry in Directory.GetFileSystemEntries(Directory.GetCurrentDirectory()))
                {
                    string name = Path.GetFileName(entry);
                    if (portName.IsMatch(name))
                    {
                        instances.Add(new ManagementObject("Serial Port (" + name + ")"));
                    }
                }
            }
            return new ManagementObjectCollection(instances);
        }
    }

    /// <summary>
    /// The instances that GetInstances returns.
    /// </summary>
    public class ManagementObjectCollection : IEnumerable
    {
        private List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> inInstances)
        {
            instances = inInstances;
        }

        public IEnumerator GetEnumerator()
        {
            return instances.GetEnumerator();
        }
    }

    /// <summary>
    /// One instance, holding its Name property.
    /// </summary>
    public class ManagementObject
    {
        private string name;

        internal ManagementObject(string inName)
        {
            name = inName;
        }

        /// <summary>
        /// The value of a property, or null for one the instance does not hold.
        /// </summary>
        public object GetPropertyValue(string propertyName)
        {
            return propertyName == "Name" ? name : null;
        }
    }
}
