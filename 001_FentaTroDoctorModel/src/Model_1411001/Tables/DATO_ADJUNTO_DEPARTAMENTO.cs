using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
	{
		public DATO_ADJUNTO_DEPARTAMENTO()
			:base("DATO_ADJUNTO_DEPARTAMENTO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// ID_DEPARTAMENTO is the parent id used by both secondary indexes and by the foreign
			// key. It is declared non-nullable, so no row can lack a parent value.
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// The unique pair means, for example, that ID_DEPARTAMENTO 4 may hold "plano.png"
			// once. The same name under ID_DEPARTAMENTO 5 is a different key and is allowed.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_DEPARTAMENTO",}});
			Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_DEPARTAMENTO",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_DEPARTAMENTO",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO")
				{
					ReferencedTableName="DEPARTAMENTO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_DEPARTAMENTO",ReferencedColumnName="ID_DEPARTAMENTO",}, }
				}
			);
		}
	}
}
