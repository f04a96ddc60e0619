/*
 * Declares the MOVIMIENTO_CHEQUE_TERCERO table: six columns, three indexes and three foreign keys
 * that link each row to SBA01, SBA05 and SBA14. Of the three linked columns only ID_SBA14 is
 * non-nullable, so every row must point at an SBA14 row while the other two links are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// ID_CTA_DESTINO is nullable and, through the first foreign key, points at ID_SBA01
			// rather than at a column of its own name.
			this.Columns.Add(new ModelColumn("ID_CTA_DESTINO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("LEYENDA_HISTORICO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId=167, MaxLength=4, IsNullable=false});
			// IX_0 leads with ID_SBA14 and IX_1 ends with it, so both non-unique indexes include
			// the mandatory link column.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO"} });
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_SBA05", "ID_SBA14"} });
			this.Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_MOVIMIENTO_CHEQUE_TERCERO"} });
			// The referencing column name differs from the referenced one here, while the other
			// two keys use matching names on both sides.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_DESTINO", ReferencedColumnName="ID_SBA01"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05"){ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA05", ReferencedColumnName="ID_SBA05"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14"){ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA14", ReferencedColumnName="ID_SBA14"} }});

		}
	}
}
