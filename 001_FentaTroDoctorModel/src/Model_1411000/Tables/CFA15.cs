/*
 * Defines the CFA15 table schema with the same layout as CFA13, using COD_COMPAR in place of
 * COD_ANALIS: five columns and a primary key on ID_CFA15.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA15 : ModelTable
    {
        public CFA15() : base("CFA15")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // COD_COMPAR and NOMBRE are each unique on their own and non-nullable, so either one
            // alone identifies a row. COD_COMPAR has the same definition in CFA16, CFA17 and
            // CFA18, but none of them declares a foreign key to this table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("PK_CFA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA15" } });
        }
    }
}
