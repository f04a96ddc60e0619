/*
 * Defines SBA34, with ID_SBA34 as its only non-nullable column and primary key, and with no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA34
        : ModelTable
    {
        public SBA34()
            : base("SBA34")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 has IsUnique = false and both its columns are nullable, so several rows may
            // share the same NUMERO and RENGLON or leave them empty. Unlike IX_0 in SBA33, this
            // index does not reject duplicate lines.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_SBA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA34" } });
        }
    }
}
