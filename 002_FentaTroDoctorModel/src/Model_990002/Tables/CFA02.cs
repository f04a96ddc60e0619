/*
 * Declares CFA02 with five columns keyed by ID_CFA02 and no foreign keys. IX_0 makes the pair
 * COD_MODELO plus N_SECCION unique: with COD_MODELO "M1", section 1 and section 2 may each appear
 * once, but a second "M1" row with section 1 is refused. List is written fully qualified, so the
 * file needs no using directive.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA02 : ModelTable
	{
		public CFA02() : base("CFA02")
		{
	        Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO","N_SECCION"} });
			Indexes.Add(new ModelIndex("PK_CFA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA02"} });
		}
	}
}
