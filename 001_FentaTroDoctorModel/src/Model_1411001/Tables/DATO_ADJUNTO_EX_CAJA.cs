using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_EX_CAJA : ModelTable
	{
		public DATO_ADJUNTO_EX_CAJA()
			:base("DATO_ADJUNTO_EX_CAJA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// This unique key lists ID_EX_CAJA before NOMBRE_DATO_ADJUNTO, the reverse of the pair
			// order in the other attachment tables here. The set of columns that must be unique
			// together is the same.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EX_CAJA","NOMBRE_DATO_ADJUNTO",}});
			Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EX_CAJA",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_EX_CAJA",}});
			// The foreign key maps ID_EX_CAJA to EX_CAJA.ID_EX_CAJA, and ID_EX_CAJA is declared
			// non-nullable above.
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA")
				{
					ReferencedTableName="EX_CAJA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_EX_CAJA",ReferencedColumnName="ID_EX_CAJA",}, }
				}
			);
		}
	}
}
