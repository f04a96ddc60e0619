/*
 * Declares the USUARIO_PERFIL_REVISION_PEDIDO_WEB table model. It has a surrogate key, a required
 * profile id and a required USUARIO, a unique index on the profile-user pair, and a foreign key to
 * PERFIL_REVISION_PEDIDO_WEB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
			Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// Required here, unlike USUARIO in the cierre-caja and nota-credito profile tables, so
			// every row names both a user and a profile.
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});

			// Lists the profile first, then the user. The index is unique on the pair, so a user
			// is linked to a given profile at most once.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PERFIL_REVISION_PEDIDO_WEB",
					"USUARIO",
				}
			});

			Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
			{
				ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB",
						ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB",
					}

				}
			});
		}
	}
}
