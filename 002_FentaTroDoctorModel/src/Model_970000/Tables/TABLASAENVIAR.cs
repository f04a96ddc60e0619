/*
 * Describes the TABLASAENVIAR table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with seven columns and two indexes, and
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TAE is the only column here marked IsNullable = false, and it alone forms
            // PK_TABLASAENVIAR below.
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is not unique, so several rows may share the same TABLA, ID_TABLA and
            // FECHA_CAMBIO; TABLA is its leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "TABLA", "ID_TABLA", "FECHA_CAMBIO" } });
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TAE" } });
        }
    }
}
