/*
 * Describes CODIGO_ITEM_TURISMO. It has a primary-key ID, a required CODIGO of length 4 kept
 * unique by IX_0, and an optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CODIGO_ITEM_TURISMO : ModelTable
	{
		public CODIGO_ITEM_TURISMO()
			: base("CODIGO_ITEM_TURISMO")
		{
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
			// DESCRIPCION carries MaxLength -1, the only negative length among these tables, so
			// any code that treats MaxLength as a positive size has to handle this case.
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The name IX_0 also appears in CIERRE_Z and COEFICIENTE_PROMOCION_TARJETA, so index
			// names repeat across tables and differ only within one table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
			Indexes.Add(new ModelIndex("PK_CODIGO_ITEM_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CODIGO_ITEM_TURISMO" } });
		}
	}
}
