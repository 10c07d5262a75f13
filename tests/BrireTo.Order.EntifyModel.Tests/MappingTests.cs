/*
 * Checks, by reflection alone, the mapping attributes on the entity types: for table entities, the
 * table name, the primary-key properties and the Oracle column types; for procedure models, the
 * procedure names and each parameter's direction and position. If an attribute is missing,
 * GetCustomAttribute returns null, so the test fails with a NullReferenceException rather than an
 * assertion message.
 */
using System.Linq;
using System.Reflection;
using BrireTo.Order.EntifyModel;
using DataProvider;
using Xunit;

namespace BrireTo.Order.EntifyModel.Tests
{
    /// <summary>
    /// 数据访问层通过反射读取的表和存储过程映射
    /// </summary>
    public class MappingTests
    {
        [Fact]
        public void TableEntityTellsTableKeysAndColumnTypes()
        {
            var type = typeof(B2C_DHDITEMInfo);

            Assert.Equal("B2C_DHDITEM", type.GetCustomAttribute<ModelDescriptionAttribute>().TableName);
            // Keys are sorted by name so the check does not depend on property order, and the
            // sequence comparison still fails on any extra or missing key.
            var keys = type.GetProperties()
                .Where(p => p.GetCustomAttribute<PrimaryKeyAttribute>() != null)
                .Select(p => p.Name).OrderBy(n => n);
            Assert.Equal(new[] { "INX", "JLBH", "SUBINX" }, keys);
            Assert.Equal("NUMBER", type.GetProperty("SPSL").GetCustomAttribute<OracleDbTypeAttribute>().DbType);
            Assert.Equal("VARCHAR2", type.GetProperty("BMDM").GetCustomAttribute<OracleDbTypeAttribute>().DbType);
        }

        [Theory]
        [InlineData(typeof(B2C_EXPRESSITEMInfo), "DHDBH,INX,JLBH")]
        [InlineData(typeof(B2C_ZTDDDEFInfo), "ID")]
        public void KeyedTableMarksTheColumnsOfItsKeyConstructor(System.Type type, string keys)
        {
            // The keys are joined after sorting, so a multi-key InlineData string must list them
            // alphabetically, as "DHDBH,INX,JLBH" does.
            Assert.Equal(keys, string.Join(",", type.GetProperties()
                .Where(p => p.GetCustomAttribute<PrimaryKeyAttribute>() != null)
                .Select(p => p.Name).OrderBy(n => n)));
        }

        [Fact]
        public void ProcedureModelTellsNameAndParameterDirections()
        {
            var type = typeof(Proc_B2CMAKEYFFTInfo);
            var model = type.GetCustomAttribute<ModelDescriptionAttribute>();

            Assert.Equal("B2CMAKEYFFT", model.ProcName);
            Assert.Equal("B2CMAKEYFFT", model.CallProcName);
            // Every public property must carry ParameterDirectionAttribute, or Item2 is null and
            // the projection throws; these are not sorted, so the expected list follows the order
            // GetProperties returns.
            var parameters = type.GetProperties()
                .Select(p => (p.Name, p.GetCustomAttribute<ParameterDirectionAttribute>()))
                .Select(p => $"{p.Name} {p.Item2.Direction} {p.Item2.Position}");
            Assert.Equal(new[] { "V_JLBH Input 1", "V_YHMSG Output 2", "V_ERRORMSG Output 3" }, parameters);

            Assert.Equal("Input", typeof(B2CMAKETGQXSJL).GetProperty("v_ID").GetCustomAttribute<ParameterDirectionAttribute>().Direction);
            Assert.Equal("Output", typeof(B2CMAKETGQXSJL).GetProperty("v_ErrorMsg").GetCustomAttribute<ParameterDirectionAttribute>().Direction);
        }
    }
}
