/*
 * Describes MOVIMIENTO_CHEQUE_TERCERO: six columns, two secondary indexes, the primary key and
 * three foreign keys that tie each row to SBA14 and, optionally, to SBA05 and SBA01. Of the
 * referencing columns only ID_SBA14 is declared not nullable, so every row points to an SBA14 row
 * while the other two links may be empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// ID_CTA_DESTINO is checked against SBA01.ID_SBA01 by the first foreign key below, so
			// its name differs from the referenced column.
			Columns.Add(new ModelColumn("ID_CTA_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO"}});
			// Index column order is kept as listed: IX_1 leads with ID_SBA05, IX_0 with ID_SBA14.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA05", "ID_SBA14"}});
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MOVIMIENTO_CHEQUE_TERCERO"}});
			// Each ModelForeignKeyColumn pairs a column of this table with a column of the
			// referenced table; each ForeignKeyColumnName here names one of the columns added
			// above.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05"){ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14"){ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14"}}});
		}
	}
}
