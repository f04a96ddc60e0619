/*
 * Describes the CPA120 table, which stores numbered lines of TEXTO of up to 50 characters under an
 * N_ORDEN_CO value. RENG_TEXTO sets the position of each line and is unique within its order.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA120 : ModelTable 
	{

		public CPA120() : base("CPA120")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			// RENG_TEXTO is a type-56 integer. Together with N_ORDEN_CO it forms the unique IX_0,
			// so each text line number appears once per order.
			Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			// TEXTO may be null, so a numbered line can exist with no text.
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId =  167, MaxLength = 50 , IsNullable =  true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });
			Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA120" } });
		}
	}
}
