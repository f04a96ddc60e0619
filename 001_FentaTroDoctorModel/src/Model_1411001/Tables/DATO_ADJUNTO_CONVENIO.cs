using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_CONVENIO : ModelTable
	{
		public DATO_ADJUNTO_CONVENIO()
			:base("DATO_ADJUNTO_CONVENIO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			// ID_CONVENIO is not nullable, so each row needs a parent id, and the foreign key
			// added at the end maps this column to CONVENIO.ID_CONVENIO.
			Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// This non-unique index covers ID_CONVENIO alone. The unique key below lists
			// NOMBRE_DATO_ADJUNTO first, with ID_CONVENIO second.
			Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CONVENIO",}});
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONVENIO",}});
			// IsPrimaryKey is set only on this index, and it alone carries IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_CONVENIO",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")
				{
					ReferencedTableName="CONVENIO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CONVENIO",ReferencedColumnName="ID_CONVENIO",}, }
				}
			);
		}
	}
}
