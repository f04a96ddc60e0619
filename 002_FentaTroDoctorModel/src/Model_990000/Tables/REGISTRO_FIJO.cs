/*
 * Builds the schema description of table REGISTRO_FIJO: fifteen columns keyed by ID_MODELO_RELOJ.
 * That column is also the foreign key to MODELO_RELOJ, so each MODELO_RELOJ id has at most one
 * row. Apart from that key, every column is a COMIENZO_ or LONGITUD_ value with type id 52 and
 * MaxLength 2.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REGISTRO_FIJO : ModelTable
	{
		public REGISTRO_FIJO() : base("REGISTRO_FIJO")
		{
			// COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA, COMIENZO_MES and COMIENZO_MINUTOS
			// are required, while COMIENZO_ANIO, COMIENZO_FILTRO_FIJO, COMIENZO_FUNCION and
			// COMIENZO_RELOJ may be null.
			Columns.Add(new ModelColumn("COMIENZO_ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COMIENZO_DIA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("COMIENZO_FICHADOR"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COMIENZO_FUNCION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COMIENZO_HORA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("COMIENZO_MES"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("COMIENZO_MINUTOS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("COMIENZO_RELOJ"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// The five LONGITUD_ columns pair with COMIENZO_ columns of the same suffix. Only
			// LONGITUD_FICHADOR is required, and DIA, HORA, MES and MINUTOS have no LONGITUD_
			// partner.
			Columns.Add(new ModelColumn("LONGITUD_ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("LONGITUD_FICHADOR"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("LONGITUD_FUNCION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("LONGITUD_RELOJ"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_MODELO_RELOJ"}});
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ"){ReferencedTableName="MODELO_RELOJ",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MODELO_RELOJ",ReferencedColumnName="ID_MODELO_RELOJ"}}});
		}

	}
}
#nullable restore
