/*
 * Declares the INCAPACIDAD_LEGAJO_DGI table schema. It has an int primary key, a required short
 * code with its own unique index, and three optional varchar columns: a 100-byte description, plus
 * FILLER and OBSERVACIONES at 1000 bytes each.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class INCAPACIDAD_LEGAJO_DGI : ModelTable
	{
		public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
		{
			// The code is varchar(2) and required, and INCAPACIDAD_LEGAJO_DGI_UK below makes it
			// unique. This allows at most two characters per code.
			Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "COD_INCAPACIDAD_LEGAJO_DGI" })
			});
			Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" })
			});
		}
	}
}
