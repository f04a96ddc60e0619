/*
 * Describes table GVA121. The constructor names it in the ModelTable base and adds four columns
 * and three indexes to the inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA121 : ModelTable
	{
		public GVA121() : base("GVA121")
		{
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// MOTIVO, with MaxLength 3, is declared unique. DESCRIP's index has IsUnique false, so
			// the same DESCRIP value may appear on many rows.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"MOTIVO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_GVA121"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA121"}});
		}
	}
}
