/*
 * Declares the CPA115 table with four columns and three indexes, all added in the constructor to
 * the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA115 : ModelTable
	{
		public CPA115()
			            : base("CPA115")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// IX_0 and IX_1 hold the same two columns in opposite order, so both enforce one rule:
			// a given COD_PERFIL and USUARIO pair occurs at most once. They differ only in which
			// column comes first.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "COD_PERFIL", "USUARIO" }
			});
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "USUARIO", "COD_PERFIL" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA115") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA115" }
			});
		}
	}
}
