/*
 * Declares REGISTRO_VARIABLE, another table keyed one-to-one on MODELO_RELOJ through
 * ID_MODELO_RELOJ. Its POSICION_ columns use type id 52, FORMATO_FECHA and the three SEPARADOR_
 * columns use type id 175, and FECHA_HORA uses type id 167.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REGISTRO_VARIABLE : ModelTable
	{
		public REGISTRO_VARIABLE()
			: base("REGISTRO_VARIABLE")
		{
			this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// POSICION_FECHA and POSICION_FICHADOR are non-nullable, while the FILTRO, FUNCION,
			// HORA and RELOJ variants of POSICION_ are nullable, so a row can leave them empty.
			this.Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Each of the three SEPARADOR_ columns has MaxLength 1 and is non-nullable, and so is
			// FORMATO_FECHA, which has MaxLength 3.
			this.Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// A unique primary key on ID_MODELO_RELOJ alone allows at most one row per
			// MODELO_RELOJ id.
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
