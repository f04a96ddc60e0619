/*
 * Builds the schema description of table CPA115, which pairs COD_PERFIL values (the same length 6
 * as in CPA114) with USUARIO values. Every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA115 :ModelTable
	{
		public CPA115() : 
				base("CPA115") 
		{
			Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6,IsNullable = false}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA115") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30,IsNullable = false}); 
			// Only the pair is unique: user "X" may appear with profiles "P1" and "P2", but not
			// twice with "P1". IX_1 holds the same pair in reverse order.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"COD_PERFIL",
					"USUARIO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"USUARIO",
					"COD_PERFIL"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA115")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA115"
				}
			});
		}
	}
}
