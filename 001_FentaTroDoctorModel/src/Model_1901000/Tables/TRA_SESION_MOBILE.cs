/*
 * Declares TRA_SESION_MOBILE, whose CODIGO_MOZO, DIRECCION_MAC, device and server names, SESION,
 * and last access date and time columns are all nullable. Only the ID is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_SESION_MOBILE : ModelTable
	{
		public TRA_SESION_MOBILE() : base("TRA_SESION_MOBILE")
		{
			Columns.Add(new ModelColumn("CODIGO_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIRECCION_MAC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMO_ACCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMO_ACCESO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_SESION_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DISPOSITIVO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_SERVIDOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("SESION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			// The primary key is the only index declared, so nothing here prevents two rows from
			// sharing a SESION or DIRECCION_MAC value.
			Indexes.Add(new ModelIndex("PK_TRA_SESION_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_SESION_MOBILE" } });
		}
	}
}
