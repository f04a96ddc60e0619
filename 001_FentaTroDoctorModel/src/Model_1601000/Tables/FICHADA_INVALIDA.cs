/*
 * Defines FICHADA_INVALIDA with seven columns, a primary key on ID_FICHADA_INVALIDA, and one
 * foreign key to MODELO_RELOJ backed by a non-unique index. The COD_* columns have no foreign key
 * to FICHADOR or RELOJ, so a row may hold codes that match no row there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FICHADA_INVALIDA : ModelTable
	{
		public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
		{
			// MaxLength 20 matches COD_FICHADOR in FICHADOR and FICHADA_RELOJ, so any value those
			// columns hold fits here.
			Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// The only optional code column; COD_FICHADOR_INVALIDO and COD_RELOJ_INVALIDO are both
			// required.
			Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FICHADA_INVALIDA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Required, so every row names a MODELO_RELOJ row even when its codes match nothing.
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_MODELO_RELOJ",
				}
			});
			Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_FICHADA_INVALIDA",
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_MODELO_RELOJ",
					ReferencedColumnName = "ID_MODELO_RELOJ",
					},
				}
			});
		}
	}
}
