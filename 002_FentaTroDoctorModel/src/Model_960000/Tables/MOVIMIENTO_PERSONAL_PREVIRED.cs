/*
 * Describes table MOVIMIENTO_PERSONAL_PREVIRED for the model, all set up in the constructor on the
 * collections ModelTable exposes. It has five columns, a primary key over a legajo and a start
 * date, two single-column secondary indexes, and foreign keys to LEGAJO_DGI and
 * SITUACION_LEGAJO_DGI.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *MOVIMIENTO_PERSONAL_PREVIRED*
	
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		#region Constructor
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			// Columnas
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			// DESFE_ and HASFE_MOVIMIENTO_PERSONAL both use type 61 with length 8 and are both
			// required. Only DESFE is part of the key.
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// RUT_SUBSIDIO is the only optional column: a type 167 value of at most 13.
			Columns.Add(new ModelColumn("RUT_SUBSIDIO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_LEGAJO", 
				}
			}); 		
			// The key is the pair (ID_LEGAJO, DESFE_MOVIMIENTO_PERSONAL), so one legajo can have
			// several rows as long as each has a different DESFE value. For example, legajo 7 may
			// have rows starting on two different dates, but two rows with the same DESFE break
			// the key. A different HASFE does not change that.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_LEGAJO", 
					"DESFE_MOVIMIENTO_PERSONAL", 
				}
			}); 		
			// ID_SITUACION_LEGAJO_DGI is not part of the key, so it gets its own index here.
			// ID_LEGAJO leads the key and also has the index above.
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SITUACION_LEGAJO_DGI", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
			{
				ReferencedTableName = "LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},
				}
			});	
			// Both foreign key columns are declared not nullable, so neither of the two references
			// is optional.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"},
				}
			});	
		}
		#endregion
	}
	
	#endregion
}
