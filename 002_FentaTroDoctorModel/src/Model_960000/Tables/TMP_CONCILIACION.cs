/*
 * Declares the schema of the TMP_CONCILIACION table as model metadata: the constructor hands the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with eleven columns
 * and one primary key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_GENERACION, ID_INF and ID_MOVIMIENTO are the only non-nullable columns; the
            // latter two make up the key declared below.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Key order comes from this list, not from the order the columns were added: ID_INF
            // first, then ID_MOVIMIENTO, so rows ("a", 1) and ("a", 2) have distinct keys while a
            // second ("a", 1) repeats one.
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_MOVIMIENTO" } });
        }
    }
}
