/*
 * Declares the schema of table MOVIMIENTO_CHEQUE_TERCERO as data. The constructor passes the table
 * name to ModelTable, then fills its Columns, Indexes and ForeignKeys collections with six
 * columns, three indexes and three foreign keys. Indexes and keys name their columns by string, so
 * every name they quote has to match a name added to Columns. A rename therefore has to be made in
 * every place the name appears.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *MOVIMIENTO_CHEQUE_TERCERO*
	
	public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
	{
		#region Constructor
		/// <summary>
		/// All of the setup happens in this constructor, so each new instance carries the same
		/// complete description of the table.
		/// </summary>
		public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
		{
			// Columnas
			Columns.Add(new ModelColumn("ID_CTA_DESTINO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// ID_SBA05 may be null, but ID_SBA14 on the next line may not. A row must therefore
			// reference SBA14 but can leave SBA05 empty.
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA_HISTORICO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});

			// Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA14", 
					"ID_MOVIMIENTO_CHEQUE_TERCERO", 
				}
			}); 		
			// IX_1 starts with the nullable ID_SBA05 and then ID_SBA14. IX_0 instead starts with
			// ID_SBA14 followed by the row id.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA05", 
					"ID_SBA14", 
				}
			}); 		
			// The primary key is the single column ID_MOVIMIENTO_CHEQUE_TERCERO. It is the only
			// entry here with IndexType 1; both secondary indexes use 2.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_MOVIMIENTO_CHEQUE_TERCERO", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01"},
				}
			});	
			// In the SBA01 key above, ID_CTA_DESTINO maps onto a column with a different name,
			// ID_SBA01. This key and the next one use the same column name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
			{
				ReferencedTableName = "SBA05",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05"},
				}
			});	
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
			{
				ReferencedTableName = "SBA14",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14"},
				}
			});	
		}
		#endregion
	}
	
	#endregion
}
