using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using ObbemexExplorer.Demos;

namespace ObbemexExplorer.Data
{
    /// <summary>
    /// Reads the employees and departments of the sample company from the embedded Employees.xml.
    /// </summary>
    public class XmlRepository
    {
        /// <summary>
        /// Loaded once in the constructor. Every Get call reads from it again, so each call returns
        /// new objects, and changes made to them are not kept here.
        /// </summary>
        private XDocument _document;

        public XmlRepository()
        {
            // The string must match the embedded resource's name exactly. When nothing matches,
            // GetManifestResourceStream returns null and Load throws.
            using (var stream = typeof(XmlRepository).GetTypeInfo().Assembly.GetManifestResourceStream("ObbemexExplorer.Data.Employees.xml"))
            {
                _document = XDocument.Load(stream);
            }
        }

        public List<Employee> GetEmployees()
        {
            // Casting an absent attribute to string gives null, but the int, double and bool casts
            // throw, and so does DateTime.Parse on null. Dates parse with the invariant culture,
            // so the device's locale does not change them.
            return _document.Root.Element("Employees").Elements("Employee").Select(e => new Employee
            {
                Name = (string)e.Attribute("Name"),
                Title = (string)e.Attribute("Title"),
                HireDate = DateTime.Parse((string)e.Attribute("HireDate"), CultureInfo.InvariantCulture),
                Status = (double)e.Attribute("Status"),
                DepartmentId = (int)e.Attribute("DepartmentId"),
                FullTime = (bool)e.Attribute("FullTime")
            }).ToList();
        }

        public List<Department> GetDepartments()
        {
            return _document.Root.Element("Departments").Elements("Department").Select(d => new Department
            {
                Id = (int)d.Attribute("Id"),
                Name = (string)d.Attribute("Name")
            }).ToList();
        }

        /// <summary>
        /// The department with the given id, or null when there is none.
        /// </summary>
        public Department GetDepartment(int id)
        {
            // Reads all departments again on each call. If ids are duplicated, the first one in
            // document order wins.
            return GetDepartments().FirstOrDefault(d => d.Id == id);
        }
    }
}
