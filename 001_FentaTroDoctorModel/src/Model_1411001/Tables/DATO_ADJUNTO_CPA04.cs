using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_CPA04 : ModelTable
	{
		public DATO_ADJUNTO_CPA04()
			:base("DATO_ADJUNTO_CPA04")
		{
			// The flag is set on the base ModelTable before any column is added. Among the tables
			// declared in these files, only this one sets it.
			ExcludedTable=true;
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// Here MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are nullable, so only ID_CPA04 and
			// ID_DATO_ADJUNTO_CPA04 must hold values.
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=true,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=true,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=true,});
			// No unique key on the name is declared, so one ID_CPA04 may hold several rows with
			// the same NOMBRE_DATO_ADJUNTO.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CPA04",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_CPA04",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP")
				{
					ReferencedTableName="CPA04",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CPA04",ReferencedColumnName="ID_CPA04",}, }
				}
			);
		}
	}
}
