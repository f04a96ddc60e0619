/*
 * Describes the TMP_ASIENTO_IV table to the model. The constructor passes the table name to
 * ModelTable, then adds eighteen column definitions, each with a type id, a maximum length and a
 * nullability flag, and then adds one unique primary-key index over six of those columns. Every
 * value is a literal, so the table's shape changes only by editing these calls.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_ASIENTO_IV-Tabla
    /// </summary>
    public class TMP_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// TMP_ASIENTO_IV-Constructor
        /// </summary>
        public TMP_ASIENTO_IV() :
            base("TMP_ASIENTO_IV")
        {
            // Columns are added in alphabetical name order. The SB and TR tables repeat this same
            // layout with their own suffix and code column; only IV also has ORIGEN_COMP.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Across these files, a type id always comes with the same MaxLength: 175 with 1, 56
            // with 4, and 60 and 61 with 8. Only 167 varies, here from 1 to 100.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // N_INTERNO is nullable and is not in the key, so a row may leave it empty.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The key has six columns, and each of them is declared non-nullable above. Two rows
            // that share ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO and ID_CUENTA stay
            // distinct only through NRO_RENGLON_ASIENTO_IV, for example renglon 1 and renglon 2 of
            // one entry. Each name in this list must match a column added above.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","NRO_ASIENTO","ASIENTO_ANULACION","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_IV","ID_CUENTA" } });

        }
    }
}
