/*
 * Builds the schema description of table CPA116. Rows are keyed by ID_CPA116 and identified in
 * business terms by TAL_SOLIC, NRO_SOLIC, NRO_RENGL and FECHA_NEC, all four non-nullable, with two
 * nullable CANTIDAD columns of type id 106.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA116 :ModelTable
	{
		public CPA116() : 
				base("CPA116") 
		{
			Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("FECHA_NEC") {SystemTypeId = 61, MaxLength = 8,IsNullable = false}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA116") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("NRO_SOLIC") {SystemTypeId = 167, MaxLength = 13,IsNullable = false}); 
			Columns.Add(new ModelColumn("TAL_SOLIC") {SystemTypeId = 52, MaxLength = 2,IsNullable = false}); 
			// Uniqueness spans all four columns, so one NRO_RENGL of a request may have several
			// rows that differ only in FECHA_NEC; two rows equal in all four break the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL",
					"FECHA_NEC"
				}
			});
			// Same four columns as IX_0, but led by FECHA_NEC, so searches on that column alone
			// can use an index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"FECHA_NEC",
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA116")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA116"
				}
			});
		}
	}
}
