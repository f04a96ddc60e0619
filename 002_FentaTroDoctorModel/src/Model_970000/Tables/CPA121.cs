/*
 * Builds the CPA121 table definition with six columns, a non-unique secondary index and the
 * primary key on ID_CPA121, all registered in the constructor through the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA121 :ModelTable
	{
		public CPA121() : 
				base("CPA121") 
		{
			Columns.Add(new ModelColumn("DESC_ADICI") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA121") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 13,IsNullable = false}); 
			Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4,IsNullable = true}); 
			// IX_0 is not unique and N_RENGL_OC is nullable. Several rows may therefore share one
			// order and line, and a row may carry an order number with no line at all, unlike the
			// unique order-line index in CPA119.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"N_ORDEN_CO",
					"N_RENGL_OC"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA121")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA121"
				}
			});
		}
	}
}
