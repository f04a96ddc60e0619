/*
 * Describes the CPA121 table of DESCRIP and DESC_ADICI texts attached to an N_ORDEN_CO value. It
 * has no unique key other than the surrogate ID.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA121 : ModelTable 
	{

		public CPA121() : base("CPA121")
		{
			Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			// Unlike in CPA118 and CPA119, N_RENGL_OC is nullable here, so a row can attach to the
			// order without naming a line.
			Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  true });
			// IX_0 is non-unique, so the same order and line pair, including one with a null line,
			// may appear in many rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" } });
			Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA121" } });
		}
	}
}
