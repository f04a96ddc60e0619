/*
 * Describes the GVA26 table: six columns, two indexes and no foreign keys, added to the inherited
 * ModelTable lists by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA26 : ModelTable
    {
        public GVA26() : base("GVA26")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and TOTAL are the two SystemTypeId 106 columns, both nullable with MaxLength
            // 13.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 on T_COMP then N_COMP is not unique, so several rows may carry the same pair
            // and only ID_GVA26 tells them apart.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA26" }
            });
        }
    }
}
