/*
 * Declares the USUARIO_PERFIL_CIERRE_CAJA table model. It links a USUARIO name to a
 * PERFIL_CIERRE_CAJA under a surrogate ID_USUARIO_PERFIL_CIERRE_CAJA key, with a unique index on
 * the profile-user pair and one foreign key to the profile table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// Nullable, so a row may exist without a profile. When set, the value must match a
			// PERFIL_CIERRE_CAJA row through the foreign key below.
			Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			// Unique over the pair, so the same USUARIO cannot be listed twice for one profile.
			// For example, (5, "user1") twice is rejected, while (5, "user1") and (6, "user1") are
			// both allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PERFIL_CIERRE_CAJA",
					"USUARIO",
				}
			});

			Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_USUARIO_PERFIL_CIERRE_CAJA",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA")
			{
				ReferencedTableName = "PERFIL_CIERRE_CAJA",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA",
						ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA",
					}

				}
			});
		}
	}
}
