/*
 * Declares the MOVIMIENTO_PERSONAL_PREVIRED table layout by adding five column descriptors, three
 * indexes and two foreign keys to the collections that ModelTable provides. Rows are keyed by
 * ID_LEGAJO together with DESFE_MOVIMIENTO_PERSONAL. Each row must point at existing LEGAJO_DGI
 * and SITUACION_LEGAJO_DGI rows.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED()
			: base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
				
			});
			
			// HASFE_MOVIMIENTO_PERSONAL shares type id 61 and MaxLength 8 with
			// DESFE_MOVIMIENTO_PERSONAL, but it may be null while the DESFE column may not.
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("RUT_SUBSIDIO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
				
			});
			
			
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_LEGAJO",
				}
			});
			
			// Composite key in this order. For example, ID_LEGAJO 7 may appear in many rows, but
			// never twice with the same DESFE_MOVIMIENTO_PERSONAL value. Because ID_LEGAJO leads,
			// the clustered order groups rows by ID_LEGAJO.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_LEGAJO","DESFE_MOVIMIENTO_PERSONAL",
				}
			});
			
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_SITUACION_LEGAJO_DGI",
				}
			});
			
			// Both foreign keys match columns of the same name in the referenced tables. Each
			// local column is non-nullable, so the reference is required on every row.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
			{
				ReferencedTableName = "LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
					}
				}
			});
			
		}
	}
}
