/*
 * Declares the MOVIMIENTO_CHEQUE_TERCERO table. The constructor names it through the ModelTable
 * base, then adds six columns, three indexes and three foreign keys, so other tables are
 * referenced only by their name strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO: ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO():base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// ID_CTA_DESTINO is nullable, and it is the only column here whose foreign key points
			// at a column with a different name: ID_SBA01 in SBA01.
			Columns.Add(new ModelColumn("ID_CTA_DESTINO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA05"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){ SystemTypeId = 167, MaxLength = 4 , IsNullable = false});
			// IX_0 leads with ID_SBA14, the non-nullable link, and IX_1 leads with the nullable
			// ID_SBA05. Neither index is unique, so many movements may share the same SBA14 or
			// SBA05 value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_SBA14","ID_MOVIMIENTO_CHEQUE_TERCERO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_SBA05","ID_SBA14"}});
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_MOVIMIENTO_CHEQUE_TERCERO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05"){ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14"){ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14"}}});
		}
	}
}
