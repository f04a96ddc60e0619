/*
 * Defines USUARIO_PUESTO_CAJA, which links a user name to an ID_PUESTO_CAJA under its own
 * surrogate key and declares no foreign keys. Besides the primary key, it adds two unique indexes
 * over the same pair of columns.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class USUARIO_PUESTO_CAJA : ModelTable
	{
		public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
		{
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_USUARIO_PUESTO_CAJA"
				}
			});
			// Both unique indexes hold USUARIO and ID_PUESTO_CAJA, in opposite orders. The same
			// user therefore can't be listed twice for one ID_PUESTO_CAJA, but that user can still
			// appear with a different ID_PUESTO_CAJA.
			Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"USUARIO",
					"ID_PUESTO_CAJA"
				}
			});
			Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PUESTO_CAJA",
					"USUARIO"
				}
			});
		}
	}
}
