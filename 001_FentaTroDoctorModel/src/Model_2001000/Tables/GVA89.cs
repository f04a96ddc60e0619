/*
 * Declares the GVA89 table: its constructor adds five columns, two secondary indexes and the
 * primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA89 : ModelTable
	{
		public GVA89()
			: base("GVA89")
		{
			// False here, unlike GVA87, GVA88 and GVA_AUDITORIA_BAJA_COMPROBANTES.
			CopiarEmpresaBorrar = false;

			//Columnas
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			//Indices
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_PERFIL", "USUARIO", "COD_CLIENT"}) });
			// IX_0 above allows one row per combination of COD_PERFIL, USUARIO and COD_CLIENT,
			// even though COD_CLIENT is nullable. IX_1 covers COD_CLIENT alone and is not unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CLIENT"}) });
			Indexes.Add(new ModelIndex("PK_GVA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA89"}) });
		}
	}
}
