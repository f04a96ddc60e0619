using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_EMBARGO_LEGAJO : ModelTable
	{
		public DATO_ADJUNTO_EMBARGO_LEGAJO()
			:base("DATO_ADJUNTO_EMBARGO_LEGAJO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMBARGO_LEGAJO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// NOMBRE_DATO_ADJUNTO and ID_EMBARGO_LEGAJO are unique together. Inserting a second
			// row with the same name for the same embargo breaks this key, while other embargos
			// are unaffected.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMBARGO_LEGAJO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_EMBARGO_LEGAJO",}});
			Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EMBARGO_LEGAJO",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMBARGO_LEGAJO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_EMBARGO_LEGAJO",}});
			// The key name is FK_DATO_ADJUNTO_EMBARGO_LEGAJO, and its one column pair maps
			// ID_EMBARGO_LEGAJO to EMBARGO_LEGAJO.ID_EMBARGO_LEGAJO.
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_EMBARGO_LEGAJO")
				{
					ReferencedTableName="EMBARGO_LEGAJO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_EMBARGO_LEGAJO",ReferencedColumnName="ID_EMBARGO_LEGAJO",}, }
				}
			);
		}
	}
}
