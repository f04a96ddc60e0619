/*
 * Describes REGISTRO_VARIABLE, a third table keyed on ID_MODELO_RELOJ as both primary and foreign
 * key, alongside REGISTRO_FIJO and REGISTRO_COMPONENTE_EXTERNO, so it also allows at most one row
 * per MODELO_RELOJ row. Where REGISTRO_FIJO holds COMIENZO_ and LONGITUD_ values, this table holds
 * POSICION_ values plus separator and format columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class REGISTRO_VARIABLE : ModelTable
		{
			public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
			{
				// Columns
				Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
				// FORMATO_FECHA and the three SEPARADOR_ columns are the only columns in these
				// files with SystemTypeId 175, with MaxLength 3 and 1 respectively, and all four
				// are required.
				Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
				Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				// Only POSICION_FECHA and POSICION_FICHADOR are required; POSICION_FILTRO,
				// POSICION_FUNCION, POSICION_HORA and POSICION_RELOJ may be null.
				Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
				Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
				Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

				// Indexes
				Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });

				// ForeignKeys
				ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
			}
		}
}
