
/*
 * Declares CONCEPTO_CONCILIACION, keyed by ID_CONCEPTO_CONCILIACION, with a required
 * COD_CONCEPTO_CONCILIACION made unique through IX_0, and an optional description.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES here uses type id 35 with MaxLength 16. The OBSERVACIONES columns of
            // CONCEPTO and CONCEPTO_COMPROBANTE_AF use type id 167 with MaxLength 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0 is unique, so COD_CONCEPTO_CONCILIACION values cannot repeat. The same name
            // IX_0 also appears in COMPROBANTE_COTIZACION_SB, where that index is not unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEPTO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_CONCILIACION"}});
        }
    }
}
