/*
 * Describes the CTA_HORARIO table as a ModelTable. The base constructor receives the table name,
 * and the constructor fills the inherited Columns and Indexes lists with four column definitions
 * and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_HORARIO : ModelTable
	{
		public CTA_HORARIO() : base("CTA_HORARIO")
		{
			Columns.Add(new ModelColumn("COD_CTA_HORARIO"){SystemTypeId = 167, MaxLength = 2});
			Columns.Add(new ModelColumn("DESC_CTA_HORARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_HORARIO"){SystemTypeId = 56, MaxLength = 4});

			// COD_CTA_HORARIO has its own unique index, so no two rows may share a code.
			// ID_CTA_HORARIO remains the primary key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_HORARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_HORARIO"}});
			Indexes.Add(new ModelIndex("PK_CTA_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_HORARIO"}});
		}
	}
}
