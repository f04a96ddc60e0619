/*
 * Declares CONDICION_LEGAJO_DGI with five columns, a unique index on the two-character code and a
 * primary key on the integer id. Only the code and the id are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONDICION_LEGAJO_DGI : ModelTable
	{
		public CONDICION_LEGAJO_DGI() : 
				base("CONDICION_LEGAJO_DGI")
		{
			this.Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// FILLER and OBSERVACIONES share type id 167 and length 1000, the largest lengths in
			// this table.
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// Each COD_CONDICION_LEGAJO_DGI value may appear on one row only.
			this.Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONDICION_LEGAJO_DGI", }
			});
			this.Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI", }
			});
		}
	}
}
