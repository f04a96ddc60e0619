/*
 * Declares the STA84 table for the model. The constructor passes the name "STA84" to ModelTable,
 * then adds one descriptor per column and per index to the inherited Columns and Indexes
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA84 : ModelTable
	{
		public STA84() : base("STA84")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_POS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_STA84 and TIPO_REGIS are the only columns marked non-nullable.
			Columns.Add(new ModelColumn("ID_STA84"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYEN_COL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_REGIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Forbids a repeated COLUMNA within one TIPO_REGIS. For example, rows ("A", 3) and
			// ("B", 3) can coexist, but a second ("A", 3) breaks the index. The names in this list
			// are plain strings, so renaming a column above means renaming it here too.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_REGIS", "COLUMNA"}});
			Indexes.Add(new ModelIndex("PK_STA84"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA84"}});
		}
	}
}
