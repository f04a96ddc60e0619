/*
 * Models MOVIMIENTO_CHEQUE_TERCERO. Each row has an integer ID and points to SBA14 through a
 * required column. It may optionally point to SBA05 and SBA01. The constructor first adds the
 * columns. It then adds two composite non-unique indexes, the primary key and three foreign keys
 * over those columns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// ID_CTA_DESTINO is nullable and is the foreign key column for SBA01, joined to
			// ID_SBA01 rather than to a column of its own name.
			Columns.Add(new ModelColumn("ID_CTA_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_SBA05 may be null while ID_SBA14 may not, so the model requires an SBA14
			// reference on every row but leaves SBA05 optional.
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			// Each Columns list keeps the array order, so IX_0 leads with ID_SBA14 and IX_1 leads
			// with ID_SBA05, with ID_SBA14 second.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO"}
			)});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_SBA05", "ID_SBA14"}
			)});
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_MOVIMIENTO_CHEQUE_TERCERO"}
			)});
			// The referencing and referenced column names are set separately on
			// ModelForeignKeyColumn, which is what lets ID_CTA_DESTINO map to ID_SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01"}
			})});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05"){ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05"}
			})});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14"){ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14"}
			})});
		}
	}
}
