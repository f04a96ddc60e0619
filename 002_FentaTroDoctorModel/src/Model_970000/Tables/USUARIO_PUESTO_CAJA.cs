/*
 * Describes USUARIO_PUESTO_CAJA as three non-nullable columns keyed by ID_USUARIO_PUESTO_CAJA,
 * with two unique indexes over USUARIO and ID_PUESTO_CAJA and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class USUARIO_PUESTO_CAJA : ModelTable
	{
		public USUARIO_PUESTO_CAJA() : base ("USUARIO_PUESTO_CAJA")
		{
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_USUARIO_PUESTO_CAJA",
				},
			});
			// Each pair of USUARIO and ID_PUESTO_CAJA may occur only once, so tying the same user
			// to post 3 a second time breaks this index.
			Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"USUARIO",
					"ID_PUESTO_CAJA",
				},
			});
			// This index covers the same pair with ID_PUESTO_CAJA listed first, and the List keeps
			// the order given.
			Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_PUESTO_CAJA",
					"USUARIO",
				},
			});
		}
	}
}
