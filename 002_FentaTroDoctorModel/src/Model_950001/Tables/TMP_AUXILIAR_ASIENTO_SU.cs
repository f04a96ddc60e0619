/*
 * Describes the TMP_AUXILIAR_ASIENTO_SU table: eight column definitions, all non-nullable, plus a
 * unique five-column primary key. It follows TMP_ASIENTO_SU, with ID_AUXILIAR in place of
 * ID_CUENTA and D_H replaced by PORC_APROPIACION.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_AUXILIAR_ASIENTO_SU-Tabla
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// TMP_AUXILIAR_ASIENTO_SU-Constructor
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_SU() :
            base("TMP_AUXILIAR_ASIENTO_SU")
        {
            // Columns are added in alphabetical order, and IsNullable is false on every one of
            // them.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Rows are identified by ID_INF, renglon number, ID_AUXILIAR, ID_DATO_FIJO and
            // ID_LEGAJO. For example, one renglon can repeat once for each auxiliary, fixed-data
            // and legajo combination.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR","ID_DATO_FIJO","ID_LEGAJO" } });

        }
    }
}
