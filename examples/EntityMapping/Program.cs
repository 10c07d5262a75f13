/*
 * Prints how each class named on the command line is mapped to the database. Names are matched
 * against the classes in the assembly that holds OrderInfo. The class attribute gives a procedure
 * or a table name. Each property with a database type is then listed with its key and parameter
 * flags. The exit code is 1 if no names are given or any name is not found, otherwise 0.
 */
using System;
using System.Linq;
using System.Reflection;
using BrireTo.Order.EntifyModel;
using DataProvider;

namespace EntityMapping
{
    /// <summary>
    /// 示例：像数据访问层一样，读取实体类的表或存储过程映射并打印
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: EntityMapping CLASSNAME [CLASSNAME ...]");
                return 1;
            }

            int exitCode = 0;
            // Types are loaded once for all names; matching uses the simple, case-sensitive class
            // name, and the first match wins.
            Type[] types = typeof(OrderInfo).Assembly.GetTypes();
            foreach (string name in args)
            {
                Type type = types.FirstOrDefault(t => t.IsClass && t.Name == name);
                if (type == null)
                {
                    Console.WriteLine(name + ": not a class of the library");
                    // An unknown name only sets the exit code; the remaining names are still
                    // printed.
                    exitCode = 1;
                    continue;
                }

                ModelDescriptionAttribute model = type.GetCustomAttribute<ModelDescriptionAttribute>();
                // A procedure name takes precedence over TableName; a class without the attribute
                // prints only its name.
                if (model == null)
                    Console.WriteLine(type.Name);
                else if (model.ProcName != null)
                    Console.WriteLine(type.Name + ": procedure " + model.ProcName + ", call " + model.CallProcName);
                else
                    Console.WriteLine(type.Name + ": table " + model.TableName);

                foreach (PropertyInfo property in type.GetProperties())
                {
                    OracleDbTypeAttribute dbType = property.GetCustomAttribute<OracleDbTypeAttribute>();
                    // Properties without a database type are skipped even if they carry key or
                    // direction attributes.
                    if (dbType == null)
                        continue;

                    string line = "  " + property.Name + " " + dbType.DbType;
                    if (property.GetCustomAttribute<PrimaryKeyAttribute>() != null)
                        line += " key";
                    ParameterDirectionAttribute direction = property.GetCustomAttribute<ParameterDirectionAttribute>();
                    if (direction != null)
                        line += " " + direction.Direction + (direction.Position > 0 ? " " + direction.Position : "");
                    Console.WriteLine(line);
                }
            }
            return exitCode;
        }
    }
}
