/*
 * Describes the GVA22 table in the same literal style: four columns, three indexes and no foreign
 * keys, all added to the lists GVA22 inherits from ModelTable when the constructor runs.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA22 : ModelTable
    {
        public GVA22() : base("GVA22")
        {
            // COD_ACTIVI is non-nullable and kept unique by IX_0, so besides the ID_GVA22 primary
            // key each COD_ACTIVI value picks out at most one row.
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ACTIVI" }
            });
            // IX_1 is not unique, so several rows may share a DESC_ACTIV value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESC_ACTIV" }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA22" }
            });
        }
    }
}
