/*
 * Declares the REA05 table schema: the base constructor gets "REA05", then four columns and three
 * indexes are registered. COD_CENTRO is a required unique code, DESC_CENTR has a non-unique index,
 * and ID_REA05 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA05 : ModelTable
	{
		public REA05()
			: base("REA05")
		{
			// COD_CENTRO keeps MaxLength 2, the same length as COD_CENTRO in REA02.
			Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CENTRO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_CENTR"}});
			Indexes.Add(new ModelIndex("PK_REA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA05"}});
		}
	}
}
