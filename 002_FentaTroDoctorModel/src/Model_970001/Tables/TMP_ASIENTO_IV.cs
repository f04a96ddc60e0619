
/*
 * Models TMP_ASIENTO_IV with the GV table's shape and key order, using _IV-suffixed amount and
 * line-number columns. It has three nullable columns of its own, COD_IVA03, N_INTERNO and
 * ORIGEN_COMP, and no NCOMP_IN_ or ID_ASIENTO_MODELO_ column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV() : base("TMP_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_IVA03 is nullable and not part of the key.
            Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // N_INTERNO is nullable and takes no part in the key or any index.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ORIGEN_COMP is declared with MaxLength 1 and is nullable, so a row may leave it
            // empty.
            Columns.Add(new ModelColumn("ORIGEN_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The key columns are built with a List<string> collection initializer instead of an
            // array and ToList, so this file needs no System.Linq import. The resulting column
            // order matches TMP_ASIENTO_GV.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA"}});
        }
    }
}
