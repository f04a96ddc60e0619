/*
 * Declares the GVA121 table with four columns and three indexes. ID_GVA121 is the only
 * non-nullable column and is the key of the primary index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA121: ModelTable
	{
		public GVA121(): base("GVA121")
		{
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});

			// MOTIVO is unique, while IX_1 on DESCRIP is not. The same DESCRIP value may therefore
			// repeat across rows with different MOTIVO values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOTIVO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_GVA121"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA121"}});
		}
	}
}
