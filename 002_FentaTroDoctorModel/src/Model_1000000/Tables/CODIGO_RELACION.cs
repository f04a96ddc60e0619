/*
 * Declares the CODIGO_RELACION table with five columns, a primary key on ID_CODIGO_RELACION, a
 * unique index on COD_RELACION and a non-unique index on DESC_CODIGO_RELACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CODIGO_RELACION : ModelTable
	{
		public CODIGO_RELACION() : base("CODIGO_RELACION")
		{
			Columns.Add(new ModelColumn("COD_RELACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CODIGO_RELACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES uses SystemTypeId 35 with MaxLength 16 here. The columns of the same
			// name in CLASE_CUENTA and CLASE_INDICADOR_CONTABLE use 167 with 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

			Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELACION" } });
			// IsUnique is false, so several rows may share the same DESC_CODIGO_RELACION value,
			// including null.
			Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CODIGO_RELACION" } });
			Indexes.Add(new ModelIndex("PK_CODIGO_RELACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CODIGO_RELACION" } });
		}
	}
}
