/*
 * Describes the ETIQUETA table: three nullable size columns, a FILLER text column, a numeric ID
 * and a NOMBRE_TYP name, with the primary key on the ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ETIQUETA : ModelTable
	{
		public ETIQUETA() : base("ETIQUETA")
		{
#pragma warning disable IDE1006 // Naming Styles
			Columns.Add(new ModelColumn("ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			// IX_0 makes NOMBRE_TYP unique, so each name maps to one row. The index name IX_0 is
			// also used in ENCABEZADO_PEDIDO_WEB.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_TYP" } });
			Indexes.Add(new ModelIndex("PK_ETIQUETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ETIQUETA" } });

#pragma warning restore IDE1006 // Naming Styles
		}
	}
}
