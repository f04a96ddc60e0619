/*
 * Describes the FERIADO table to the model: three columns, each with a type id, length and
 * nullability, and five indexes. Two of those indexes are unique on FECHA_FERIADO, so the model
 * allows at most one row per date. Two more are unique on ID_FERIADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class FERIADO : ModelTable
	{
		public FERIADO() :base("FERIADO")
		{
			Columns.Add(new ModelColumn("DESC_FERIADO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_FERIADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FERIADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("FERIADO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_FERIADO" } });
			// Only the primary-key entry uses IndexType 1. Every other index here uses 2, and that
			// pairing holds for every table in these files.
			Indexes.Add(new ModelIndex("PK_FERIADO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FERIADO" } });
		}
	}

}
