/*
 * Declares the ZONA_DE_ENTREGA table schema as a ModelTable. The constructor passes the table name
 * to the base class and then fills the inherited Columns and Indexes collections. It adds five
 * column definitions and three indexes, and it adds no foreign keys.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ZONA_DE_ENTREGA : ModelTable
    {

        public ZONA_DE_ENTREGA() : base("ZONA_DE_ENTREGA")
        {
            Columns.Add(new ModelColumn("AREA_GEOGRAFICA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The code column is non-nullable and is covered by the unique IX_0 index, so every
            // row needs a code and no two rows can share one.
            Columns.Add(new ModelColumn("COD_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ZONA_DE_ENTREGA" } });
            // IX_1 is not unique, so several zones may have the same description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_ZONA_DE_ENTREGA" } });
            // The primary key on the ID uses IndexType 1, while the two secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ZONA_DE_ENTREGA" } });
        }

    }
}
