/*
 * Describes the MOVIMIENTO_CHEQUE_TERCERO table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. Nothing is read or written here. Each object's properties are set by its
 * initializer before Add receives it. Columns, indexes and foreign keys refer to one another only
 * by string names, so a renamed column has to be renamed in every index and foreign key list that
 * spells it.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		public MOVIMIENTO_CHEQUE_TERCERO()
			: base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// ID_CTA_DESTINO is nullable, so a row may carry no destination. When it has a value,
			// that value must match ID_SBA01 in SBA01, per the first foreign key below.
			Columns.Add(new ModelColumn("ID_CTA_DESTINO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_SBA05")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
				
			});
			
			// Unlike ID_SBA05, ID_SBA14 is not nullable, so every row must reference an SBA14 row.
			Columns.Add(new ModelColumn("ID_SBA14")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			
			// List order sets key order: IX_0 sorts by ID_SBA14 first, then by
			// ID_MOVIMIENTO_CHEQUE_TERCERO within each ID_SBA14 value.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO",
				}
			});
			
			// IX_1 leads with the nullable ID_SBA05, the column of the second foreign key.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_SBA05", "ID_SBA14",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_MOVIMIENTO_CHEQUE_TERCERO",
				}
			});
			
			// The local and referenced column names differ only in this key: ID_CTA_DESTINO points
			// at ID_SBA01, while the other two keys use matching names.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_CTA_DESTINO",
						ReferencedColumnName = "ID_SBA01",
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
			{
				ReferencedTableName = "SBA05",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_SBA05",
						ReferencedColumnName = "ID_SBA05",
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
			{
				ReferencedTableName = "SBA14",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_SBA14",
						ReferencedColumnName = "ID_SBA14",
					}
				}
			});
			
		}
	}
}
