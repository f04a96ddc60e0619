using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_EJERCICIO : ModelTable
	{
		public DATO_ADJUNTO_EJERCICIO()
			:base("DATO_ADJUNTO_EJERCICIO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			// MODIFICADO, TAMANIO and NOMBRE_DATO_ADJUNTO are non-nullable, so a row needs them
			// along with both ids. ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be left null.
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_EJERCICIO",}});
			Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_EJERCICIO",}});
			// The primary key rests on ID_DATO_ADJUNTO_EJERCICIO alone, and the table's own id is
			// unique across all ejercicios.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_EJERCICIO",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO")
				{
					ReferencedTableName="EJERCICIO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_EJERCICIO",ReferencedColumnName="ID_EJERCICIO",}, }
				}
			);
		}
	}
}
