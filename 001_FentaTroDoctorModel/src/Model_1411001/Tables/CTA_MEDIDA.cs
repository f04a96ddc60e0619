/*
 * Describes the CTA_MEDIDA table. It has five columns, a unique index on COD_CTA_MEDIDA and a
 * primary key on ID_CTA_MEDIDA, and ID_CTA_MEDIDA is the only required column.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_MEDIDA : ModelTable
	{
		public CTA_MEDIDA()
			: base("CTA_MEDIDA")
		{	
			// COD_CTA_MEDIDA is nullable even though IX_0 declares it unique. It has length 10,
			// while SIGLA_MEDIDA has length 3 and is not indexed.
			Columns.Add(new ModelColumn("COD_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA_MEDIDA" } } );
			Indexes.Add(new ModelIndex("PK_CTA_MEDIDA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MEDIDA" } } );
		}
	}
}
