/*
 * Describes the small NIVEL_ESTUDIO_DGI table through ModelTable, with four columns, a unique
 * index on the code and a primary key on the ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NIVEL_ESTUDIO_DGI : ModelTable
	{
		public NIVEL_ESTUDIO_DGI()
			: base("NIVEL_ESTUDIO_DGI")
		{
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Makes COD_NIVEL_ESTUDIO_DGI unique. That column is required with length 2, so each
			// code appears on at most one row alongside its ID.
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_NIVEL_ESTUDIO_DGI" } });
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI" } });
		}
	}
}
