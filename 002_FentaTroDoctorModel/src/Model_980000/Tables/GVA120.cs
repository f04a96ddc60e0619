/*
 * Describes table GVA120 as data. The constructor passes the name "GVA120" to the ModelTable base
 * and then fills the inherited Columns and Indexes collections with four column descriptors and
 * three index descriptors.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA120 : ModelTable
	{
		public GVA120() : base("GVA120")
		{
			Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA120"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// USUARIO and CONTRASENI each get a unique index of their own. No two rows may share a
			// value in either column by itself, not just in the pair.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CONTRASENI"}});
			Indexes.Add(new ModelIndex("PK_GVA120"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA120"}});
		}
	}
}
