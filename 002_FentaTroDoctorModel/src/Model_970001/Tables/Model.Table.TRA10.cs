/*
 * Describes the TRA10 table, which pairs COD_ARTICU with COD_TRAMO. It has four columns, no
 * foreign keys, an ID_TRA10 primary key and two unique indexes over that pair in both column
 * orders.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10() : base("TRA10")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both IX_0 and IX_1 make each (COD_ARTICU, COD_TRAMO) pair unique. For example, one
            // COD_ARTICU value may appear with COD_TRAMO 01 and 02, but not with 01 twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRAMO", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA10" } });
        }
    }
}
