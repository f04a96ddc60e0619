/*
 * Describes the TMP_ASIENTO_TR table to the model. The constructor names the table through
 * ModelTable, adds seventeen literal column definitions (type id, maximum length, nullability),
 * then adds a unique six-column primary key. Its layout matches the SB table apart from the code
 * column COD_TRA22 and the _TR suffix on the amount and renglon columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_ASIENTO_TR-Tabla
    /// </summary>
    public class TMP_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// TMP_ASIENTO_TR-Constructor
        /// </summary>
        public TMP_ASIENTO_TR() :
            base("TMP_ASIENTO_TR")
        {
            // Columns are added in alphabetical name order. ASIENTO_ANULACION, D_H and MON_CTE
            // share the same type id and a MaxLength of 1.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The ALTER and BASE amounts are both non-nullable, so a row needs a value in each.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // N_INTERNO is nullable and outside the key, so rows may leave it empty.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key has six columns, and each is declared non-nullable above. Rows that agree on
            // ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO and ID_CUENTA are told apart
            // only by NRO_RENGLON_ASIENTO_TR. The names must match the column names added above.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","ASIENTO_ANULACION","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_TR","ID_CUENTA" } });

        }
    }
}
