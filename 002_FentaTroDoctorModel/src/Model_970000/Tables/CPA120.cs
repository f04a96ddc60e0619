/*
 * Builds the CPA120 table definition: five columns, a unique secondary index and the primary key
 * on the surrogate ID_CPA120, all added to the collections inherited from ModelTable when the
 * object is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA120 :ModelTable
	{
		public CPA120() : 
				base("CPA120") 
		{
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA120") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 13,IsNullable = false}); 
			Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50,IsNullable = true}); 
			// Each RENG_TEXTO number may occur once per N_ORDEN_CO. An order's TEXTO lines, each
			// at most 50 long, are kept apart only by that number, and both key columns are
			// required.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"N_ORDEN_CO",
					"RENG_TEXTO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA120")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA120"
				}
			});
		}
	}
}
