/*
 * Describes table STA113 with four columns and three indexes, all added in the constructor to
 * ModelTable's inherited collections. Two separate unique indexes each cover a single non-nullable
 * column.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA113 : ModelTable
    {
        public STA113() : base("STA113")
        {
            // CONTRASENI has MaxLength 96 and is non-nullable, and IX_1 makes it unique on its
            // own. No two rows may hold the same CONTRASENI value, even when their USUARIO values
            // differ.
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is non-nullable and unique through IX_0, so each USUARIO value appears in at
            // most one row.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "USUARIO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "CONTRASENI"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA113"
                    }
            });
        }
    }
}
