/*
 * Builds the CPA40 table definition from five columns, a unique index on N_ORDEN_CO with
 * RENG_TEXTO, and the primary key on ID_CPA40.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA40: ModelTable
	{
		public CPA40(): base("CPA40")
		{
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA40"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_TEXTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			
			// One N_ORDEN_CO may have several TEXTO rows, told apart by RENG_TEXTO. For example,
			// (A, 1) and (A, 2) are allowed, but a repeated (A, 1) is not.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "N_ORDEN_CO", "RENG_TEXTO" } });
			Indexes.Add(new ModelIndex("PK_CPA40"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA40" } });
		}
	}
}
