/*
 * Defines REGISTRO_COMPONENTE_EXTERNO with three required columns. Its key is ID_MODELO_RELOJ,
 * which is also a foreign key to MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
	{
		public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
		{
			// Columnas
			Columns.Add(new ModelColumn("CLASSID"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("CLASSSTRING"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// Serving as both primary key and foreign key, ID_MODELO_RELOJ allows at most one row
			// here for each MODELO_RELOJ row.
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			
			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") {
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						// Matching column names on both sides mean the join is a plain equality on
						// ID_MODELO_RELOJ.
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
