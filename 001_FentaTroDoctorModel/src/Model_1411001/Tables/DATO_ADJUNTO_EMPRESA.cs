using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_EMPRESA : ModelTable
	{
		public DATO_ADJUNTO_EMPRESA()
			:base("DATO_ADJUNTO_EMPRESA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// ID_EMPRESA is non-nullable and appears in the unique key, the non-unique index and
			// the foreign key below.
			Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// For example, ID_EMPRESA 2 can hold one "logo.png", and the unique key rejects a
			// second row with that name for the same empresa.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_EMPRESA",}});
			Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EMPRESA",}});
			// The primary key on ID_DATO_ADJUNTO_EMPRESA carries IndexType 1, while the two
			// indexes above carry IndexType 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_EMPRESA",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA")
				{
					ReferencedTableName="EMPRESA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_EMPRESA",ReferencedColumnName="ID_EMPRESA",}, }
				}
			);
		}
	}
}
