/*
 * Describes a table's schema as model data: the constructor passes the table name to the base
 * class and adds three columns with their type ids, lengths and nullability.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LOG_EJECUCION_REPORTES_CN : ModelTable
    {
        public LOG_EJECUCION_REPORTES_CN()
            : base("LOG_EJECUCION_REPORTES_CN")
        {
            Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // Unlike the other two columns, this one is declared non-nullable.
            Columns.Add(new ModelColumn("ID_LOG_EJECUCION_REPORTES_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
        }
    }
}
