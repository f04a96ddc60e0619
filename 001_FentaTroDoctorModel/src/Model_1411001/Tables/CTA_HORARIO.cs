/*
 * Describes the CTA_HORARIO table. The constructor names it through the base class, then adds four
 * columns, a unique index on the code, a non-unique index on the description and a primary key on
 * the id.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_HORARIO : ModelTable
	{
		public CTA_HORARIO()
			: base("CTA_HORARIO")
		{	
			Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// IX_0 declares COD_CTA_HORARIO unique, while IX_1 on DESC_CTA_HORARIO is not unique.
			// Two rows with different codes may share a description, which is also nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA_HORARIO" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_HORARIO" } } );
			Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_HORARIO" } } );
		}
	}
}
