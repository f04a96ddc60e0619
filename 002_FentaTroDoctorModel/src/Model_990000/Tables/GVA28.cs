/*
 * Describes the GVA28 table: four columns, three indexes and no foreign keys, added to the
 * inherited ModelTable lists by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA28 : ModelTable
    {
        public GVA28() : base("GVA28")
        {
            // COD_AGR is non-nullable and kept unique by IX_0, while NOM_AGR, indexed by the
            // non-unique IX_1, may repeat.
            this.Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_AGR" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NOM_AGR" }
            });
            // As in every table in this set, the primary key is the single ID_ column with
            // IndexType 1, while the other indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_GVA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA28" }
            });
        }
    }
}
