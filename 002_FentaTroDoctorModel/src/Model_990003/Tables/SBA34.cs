/*
 * Describes the SBA34 table with seven columns, a primary key on ID_SBA34 and one non-unique
 * secondary index. Apart from ID_SBA34 every column is nullable, and no foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA34 : ModelTable
    {
        public SBA34() : base("SBA34")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique and both its columns are nullable, so several rows may hold the
            // same NUMERO and RENGLON pair. Only ID_SBA34 tells those rows apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_SBA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA34" } });
        }
    }
}
