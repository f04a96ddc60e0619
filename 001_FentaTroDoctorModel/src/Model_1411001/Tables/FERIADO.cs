/*
 * Describes the FERIADO table to the model as three columns and five indexes, with no foreign
 * keys. The constructor passes the table name to ModelTable and then fills the Columns and Indexes
 * collections it inherits.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FERIADO : ModelTable
	{
	public FERIADO() : base("FERIADO")
		{
			Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Both FERIADO_UK and IX_0 mark FECHA_FERIADO unique, so two rows with the same date
			// value break both of them, while DESC_FERIADO in IX_1 may repeat or be null.
			Indexes.Add(new ModelIndex("FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FERIADO" } });
			// Only the primary key uses IndexType 1. IX_2 covers the same ID_FERIADO column with
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FERIADO" } });
		}
	}
}
