/*
 * Declares the REA04 table schema: "REA04" is passed to the base constructor, then six columns and
 * four indexes are registered. COD_DEP is unique and ID_REA04 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA04 : ModelTable
	{
		public REA04()
			: base("REA04")
		{
			Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// COD_HORARI and T_HORARIO are nullable here, while REA02 declares both as required.
			Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_DEP"}});
			// IX_1 leads with T_HORARIO and then COD_HORARI, the same order as IX_5 in REA02. It
			// is non-unique, so many rows may share one pair.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_HORARIO", "COD_HORARI"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_DEP"}});
			Indexes.Add(new ModelIndex("PK_REA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA04"}});
		}
	}
}
