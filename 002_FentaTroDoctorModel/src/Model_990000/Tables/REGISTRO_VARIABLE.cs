/*
 * Builds the schema description of table REGISTRO_VARIABLE: twelve columns keyed by
 * ID_MODELO_RELOJ. That column doubles as the foreign key to MODELO_RELOJ, so it allows at most
 * one row per MODELO_RELOJ id.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REGISTRO_VARIABLE : ModelTable
	{
		public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
		{
			Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			// FORMATO_FECHA and the three SEPARADOR_ columns use type id 175, not the 167 used by
			// FECHA_HORA, and all four are required.
			Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId=175,MaxLength=3,IsNullable=false});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Of the six POSICION_ columns, only POSICION_FECHA and POSICION_FICHADOR are
			// required; the other four may be null.
			Columns.Add(new ModelColumn("POSICION_FECHA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("POSICION_FICHADOR"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("POSICION_FILTRO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("POSICION_FUNCION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("POSICION_HORA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("POSICION_RELOJ"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			// SEPARADOR_CAMPOS, SEPARADOR_FECHA and SEPARADOR_HORA each have MaxLength 1.
			Columns.Add(new ModelColumn("SEPARADOR_CAMPOS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SEPARADOR_FECHA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Columns.Add(new ModelColumn("SEPARADOR_HORA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
			Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_MODELO_RELOJ"}});
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ"){ReferencedTableName="MODELO_RELOJ",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MODELO_RELOJ",ReferencedColumnName="ID_MODELO_RELOJ"}}});
		}

	}
}
#nullable restore
