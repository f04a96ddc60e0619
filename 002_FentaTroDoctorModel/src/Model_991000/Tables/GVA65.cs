/*
 * Declares GVA65 as six columns and four indexes set up in the constructor. Besides the primary
 * key on ID_GVA65, two secondary indexes are declared unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
			Columns.Add(new ModelColumn("COD_GVA65") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only column here with MaxLength -1 instead of a positive width.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// COD_PERDID is non-nullable and unique on its own. COD_GVA65 in IX_2 is also declared
			// unique but may be null, while DESCRIPCIO values in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERDID"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GVA65"}});
			Indexes.Add(new ModelIndex("PK_GVA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA65"}});
        }
    }
}
