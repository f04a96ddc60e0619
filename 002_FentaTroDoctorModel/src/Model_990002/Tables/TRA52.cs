/*
 * Defines the TRA52 model, holding RENDIDO and SALDO values per COD_REPART. IX_0 declares
 * COD_REPART unique, so each COD_REPART appears in at most one row.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA52 : ModelTable
	{ 
		public TRA52() : base("TRA52")
		{
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// RENDIDO and SALDO share SystemTypeId 106 with MaxLength 13, and both may be null.
			Columns.Add(new ModelColumn("RENDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REPART"}});
			Indexes.Add(new ModelIndex("PK_TRA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA52"}});
		}
	}
}
