/*
 * Lists, for each MODELO_RELOJ, the VALOR_ACEPTADO_FICHADA strings it accepts, and has no
 * surrogate key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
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
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MODELO_RELOJ"
				}
			});
			// The composite primary key makes a value unique only within one model: the same
			// string may appear under several ID_MODELO_RELOJ values, but not twice under one.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MODELO_RELOJ",
					"VALOR_ACEPTADO_FICHADA"
				}
			});
			// Rows point at MODELO_RELOJ through ID_MODELO_RELOJ, which is the leading column of
			// the primary key and also has its own plain index.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
