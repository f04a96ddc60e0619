/*
 * Declares the DATO_ADJUNTO_CONTRATO_LEGAJO table as a ModelTable. Its constructor passes the
 * table name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with seven columns, three indexes and one foreign key to CONTRATO_LEGAJO.
 */
using FentaTro.Sql;
using System.Data.Common;
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
	{
		public DATO_ADJUNTO_CONTRATO_LEGAJO()
			:base("DATO_ADJUNTO_CONTRATO_LEGAJO")
		{
			// Of the seven columns, only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept nulls, so a
			// row must carry values for the other five.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=0x22,MaxLength=16,IsNullable=true,});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=255,IsNullable=true,});
			Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=0x3d,MaxLength=8,IsNullable=false,});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId=0xa7,MaxLength=50,IsNullable=false,});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId=0x38,MaxLength=4,IsNullable=false,});
			Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CONTRATO_LEGAJO",}});
			// The unique key covers the name and parent id together, not the name alone. Two rows
			// named "a.pdf" with ID_CONTRATO_LEGAJO 7 clash, while "a.pdf" under 7 and "a.pdf"
			// under 8 can coexist.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE_DATO_ADJUNTO","ID_CONTRATO_LEGAJO",}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_DATO_ADJUNTO_CONTRATO_LEGAJO",}});
			ForeignKeys.Add(
				new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")
				{
					ReferencedTableName="CONTRATO_LEGAJO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CONTRATO_LEGAJO",ReferencedColumnName="ID_CONTRATO_LEGAJO",}, }
				}
			);
		}
	}
}
