/*
 * Describes the TMP_ASIENTO_SU table: eight column definitions, all non-nullable, plus a unique
 * five-column primary key. Unlike the IV, SB and TR tables, it has no entry number, entry date or
 * annulment flag, and it has a single amount column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_ASIENTO_SU-Tabla
    /// </summary>
    public class TMP_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// TMP_ASIENTO_SU-Constructor
        /// </summary>
        public TMP_ASIENTO_SU() :
            base("TMP_ASIENTO_SU")
        {
            // Columns are added in alphabetical order. Every column here has IsNullable = false,
            // so each row must supply all eight.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Rows are identified by ID_INF, ID_CUENTA, the renglon number, ID_DATO_FIJO and
            // ID_LEGAJO. For example, the same account and renglon can repeat only for a different
            // ID_DATO_FIJO or ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","ID_CUENTA","NRO_RENGLON_ASIENTO_SU","ID_DATO_FIJO","ID_LEGAJO" } });

        }
    }
}
