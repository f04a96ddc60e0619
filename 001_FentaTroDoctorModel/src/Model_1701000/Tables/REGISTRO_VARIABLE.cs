/*
 * Defines REGISTRO_VARIABLE, another table keyed one-to-one to MODELO_RELOJ through
 * ID_MODELO_RELOJ, which is both its clustered primary key and a foreign key. It holds smallint
 * POSICION_ columns, single-character separators and date and time format fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REGISTRO_VARIABLE : ModelTable
	{
		public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
		{
			// Columnas
			Columns.Add(new ModelColumn("FECHA_HORA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// Type 175 is fixed-length char, so FORMATO_FECHA always takes three characters.
			Columns.Add(new ModelColumn("FORMATO_FECHA"){ SystemTypeId = 175, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// POSICION_FECHA and POSICION_FICHADOR are required; the filter, function, hour and
			// clock positions may be null.
			Columns.Add(new ModelColumn("POSICION_FECHA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("POSICION_FICHADOR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("POSICION_FILTRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("POSICION_FUNCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("POSICION_HORA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("POSICION_RELOJ"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The three separators are char(1) and required, so each must hold a character.
			Columns.Add(new ModelColumn("SEPARADOR_CAMPOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SEPARADOR_FECHA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SEPARADOR_HORA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			
			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") {
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						// The link to MODELO_RELOJ is a plain equality on ID_MODELO_RELOJ.
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
