using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_CUENTA : ModelTable
	{
		public DATO_ADJUNTO_CUENTA()
			:base("DATO_ADJUNTO_CUENTA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CUENTA",}});
			// NOMBRE_DATO_ADJUNTO is non-nullable and unique together with ID_CUENTA, so each
			// cuenta holds at most one row per name. A second "x.txt" for ID_CUENTA 3 violates
			// this key.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CUENTA",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_CUENTA",}});
			// The single ModelForeignKeyColumn makes this a one-column key from ID_CUENTA to
			// CUENTA.ID_CUENTA.
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA")
				{
					ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA",}, }
				}
			);
		}
	}
}
