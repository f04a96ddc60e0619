/*
 * Declares the TMP_ASIENTO_IV table to the ModelTable base. The constructor hands the table name
 * to the base, adds eighteen column descriptions to Columns, then adds one unique primary-key
 * index to Indexes. Nothing is computed here. Each column carries only a type id, a maximum length
 * and a nullability flag, so the table's whole contract lives in these literals. The index refers
 * to columns only by their name strings, so renaming a column here means editing the same string
 * in the index list.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV() : base("TMP_ASIENTO_IV")
        {
            // ASIENTO_ANULACION is one of six key columns, and all six are declared with
            // IsNullable = false; keep that match if the key list below is changed.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COTIZACION may be null, while both amount columns further down,
            // IMPORTE_RENGLON_ALTER_IV and IMPORTE_RENGLON_BASE_IV, are non-nullable.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The key order differs from the order the columns were added: ID_INF, NRO_ASIENTO,
            // ASIENTO_ANULACION, CLASE_ASIENTO, the line number, then ID_CUENTA. Uniqueness covers
            // the whole tuple, so two rows that share the first five values but have ID_CUENTA 10
            // and 11 are both allowed.
            Indexes.Add(
                new ModelIndex("PK_TMP_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA" } }
            );

        }
    }
}
