/*
 * Declares the GVA14REL table schema. Each row has a required DESCRIP, an optional IDRELATION
 * value and an optional SHOW flag.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA14REL : ModelTable
	{
		/// <summary>
		/// Table GVA14REL
		/// </summary>
		public GVA14REL()
			: base("GVA14REL")
		{
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"} });
			// IX_1 makes DESCRIP unique, so no two rows can share a description, while IDRELATION
			// in IX_0 may repeat.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"} });
			// The primary key is ID_GVA14REL. Unlike GVA14FLD and GVA14ITC, this table has no
			// ROW_VERSION column.
			Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14REL"} });
		}
	}
}
