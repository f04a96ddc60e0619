/*
 * Declares the VALOR_ACEPTADO table model: a list of accepted VALOR_ACEPTADO_FICHADA strings per
 * MODELO_RELOJ, keyed on the pair and tied to MODELO_RELOJ by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class VALOR_ACEPTADO : ModelTable
    {
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
        {
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_RELOJ",
				}
			});

			// Composite key with no surrogate id. For example, model 3 may list "A" and "B" but
			// "A" only once, and the same string may repeat under another model.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_MODELO_RELOJ",
					"VALOR_ACEPTADO_FICHADA",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ",
					}

				}
			});
		}
	}
}
