/*
 * Describes VALOR_ACEPTADO as accepted VALOR_ACEPTADO_FICHADA strings per ID_MODELO_RELOJ, with no
 * separate id column and a foreign key to MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO() : base ("VALOR_ACEPTADO")
		{
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_MODELO_RELOJ",
				},
			});
			// The key is the pair itself, and both of its columns are non-nullable. Model 4 may
			// accept both "A" and "B", but adding (4, "A") a second time violates the key.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_MODELO_RELOJ",
					"VALOR_ACEPTADO_FICHADA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { 
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }
				}
			});
		}
	}
}
