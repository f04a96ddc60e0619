/*
 * Builds the CPA122 table definition, in which each row pairs two composite keys: TAL_SOLIC,
 * NRO_SOLIC and NRO_RENGL on one side, NRO_OC and RENGLON_OC on the other. The constructor adds
 * nine columns, two unique secondary indexes over those five key columns and the primary key on
 * ID_CPA122. TAL_SOLIC uses type id 52 with length 2, while the other key parts use 167 or 56.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA122 :ModelTable
	{
		public CPA122() : 
				base("CPA122") 
		{
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA122") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("NRO_OC") {SystemTypeId = 167, MaxLength = 13,IsNullable = false}); 
			Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("NRO_SOLIC") {SystemTypeId = 167, MaxLength = 13,IsNullable = false}); 
			Columns.Add(new ModelColumn("RENGLON_OC") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("TAL_SOLIC") {SystemTypeId = 52, MaxLength = 2,IsNullable = false}); 
			// IX_0 and IX_1 cover the same five non-nullable columns in a different order, so they
			// enforce a single uniqueness rule. IX_0 starts with the TAL_SOLIC group and IX_1 with
			// NRO_OC and RENGLON_OC.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL",
					"NRO_OC",
					"RENGLON_OC"
				}
			});
			// Any change to the key columns has to be made in both lists. If only one list is
			// edited, the two indexes disagree about which rows count as duplicates.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"NRO_OC",
					"RENGLON_OC",
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA122")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA122"
				}
			});
		}
	}
}
