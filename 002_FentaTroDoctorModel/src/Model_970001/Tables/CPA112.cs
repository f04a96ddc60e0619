/*
 * Gives the model table CPA112 by naming it in the base constructor and adding four columns and
 * three indexes to the inherited collections. COD_MOTIVO is non-nullable and unique through IX_0,
 * which makes it a second key beside the ID_CPA112 primary key. DESCRIPCIO is nullable and has
 * only a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA112 : ModelTable
	{
		public CPA112()
			            : base("CPA112")
		{
			this.Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "COD_MOTIVO" }
			});
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "DESCRIPCIO" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA112") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA112" }
			});
		}
	}
}
