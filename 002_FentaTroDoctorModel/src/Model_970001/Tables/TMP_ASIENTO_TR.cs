
/*
 * Declares the TMP_ASIENTO_TR table: the constructor hands the name to ModelTable and adds
 * seventeen columns and a unique primary key to the inherited lists. The column set and key shape
 * match TMP_ASIENTO_SB, except for COD_TRA22 and the _TR suffix on the amount and line-number
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_TR : ModelTable
    {
        public TMP_ASIENTO_TR() : base("TMP_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // Nullable, like CONCEPTO_ASIENTO, COTIZACION, DESC_LEYENDA and N_INTERNO. The other
            // twelve columns require a value.
            Columns.Add(new ModelColumn("COD_TRA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key order is ID_INF, entry number, ASIENTO_ANULACION, CLASE_ASIENTO, line number
            // and ID_CUENTA. Rows that differ only in ID_CUENTA are separate keys. Each named
            // string must match a column added above, so a column rename has to be repeated here.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_TR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA"}});
        }
    }
}
