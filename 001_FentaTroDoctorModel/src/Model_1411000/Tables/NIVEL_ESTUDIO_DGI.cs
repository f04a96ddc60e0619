/*
 * Describes the NIVEL_ESTUDIO_DGI table: the constructor adds four columns, a unique key on the
 * code column and a primary key on the numeric id, all to the inherited lists.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NIVEL_ESTUDIO_DGI : ModelTable
	{
		public NIVEL_ESTUDIO_DGI()
			: base("NIVEL_ESTUDIO_DGI")
		{
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar

			// NIVEL_ESTUDIO_DGI_UK keeps COD_NIVEL_ESTUDIO_DGI unique. That column is required and
			// has length 2, so a code picks out at most one row, just as the id does.
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NIVEL_ESTUDIO_DGI", } });
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NIVEL_ESTUDIO_DGI", } });
		}
	}
}
