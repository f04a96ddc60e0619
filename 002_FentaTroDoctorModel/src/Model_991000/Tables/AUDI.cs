/*
 * Lays out the AUDI table: six columns, a clustered primary key on ID_AUDI and one non-unique
 * index on NOMBRE then FECHA. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI() : base("AUDI")
        {
            // CODIGO uses type 62, float stored in 8 bytes. Like every column except ID_AUDI, it
            // may be null.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUDI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROBLEMA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // NOMBRE leads this index, so lookups by name, optionally narrowed by date, can use
            // it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI" } });
        }
    }
}
