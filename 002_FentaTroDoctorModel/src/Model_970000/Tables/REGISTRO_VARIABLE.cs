/*
 * Describes the REGISTRO_VARIABLE table. The constructor adds twelve columns, a primary key on
 * ID_MODELO_RELOJ and a foreign key from that column to MODELO_RELOJ, so each MODELO_RELOJ row can
 * have at most one row here. It is the only table in these files that uses SystemTypeId 175.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REGISTRO_VARIABLE : ModelTable
	{
		public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
		{
			// FECHA_HORA is a required SystemTypeId 167 column of MaxLength 15.
			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// FORMATO_FECHA and the three SEPARADOR_ columns use SystemTypeId 175, and all four
			// are required. Each SEPARADOR_ column has MaxLength 1.
			Columns.Add(new ModelColumn("FORMATO_FECHA")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The six POSICION_ columns use SystemTypeId 52 with MaxLength 2. POSICION_FECHA and
			// POSICION_FICHADOR are required, and the other four accept null.
			Columns.Add(new ModelColumn("POSICION_FECHA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("POSICION_FICHADOR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("POSICION_FILTRO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POSICION_FUNCION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POSICION_HORA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POSICION_RELOJ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SEPARADOR_CAMPOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SEPARADOR_FECHA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SEPARADOR_HORA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>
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
