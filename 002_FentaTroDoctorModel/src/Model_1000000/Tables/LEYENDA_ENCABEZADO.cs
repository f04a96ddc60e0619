/*
 * Builds LEYENDA_ENCABEZADO, a table keyed by ID_LEYENDA_ENCABEZADO, with its columns and two
 * unique indexes added in the constructor.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LEYENDA_ENCABEZADO : ModelTable
	{
		public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
		{
			Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// COD_LEYENDA_ENCABEZADO is required and unique, so the code alone can identify a row.
			// The description and OBSERVACIONES may be null.
			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEYENDA_ENCABEZADO" } });
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_ENCABEZADO" } });
		}
	}
}
#pragma warning restore 1591
