/*
 * Describes NOVEDAD_REGISTRADA, whose rows record a NOVEDAD for a legajo on a given date. It has
 * six columns, a three-column primary key, an index on each foreign key column, and foreign keys
 * to LEGAJO_RESU and NOVEDAD.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *NOVEDAD_REGISTRADA*
	
	public class NOVEDAD_REGISTRADA : ModelTable
	{
		#region Constructor
		public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA")
		{
			// Columnas
			Columns.Add(new ModelColumn("CANT_NOVEDAD"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// ORIGEN_NOVEDAD is required, while the amounts CANT_NOVEDAD and VALOR_NOVEDAD (type
			// 60, length 8) are optional.
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_NOVEDAD"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_LEGAJO", 
				}
			}); 		
			Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD", 
				}
			}); 		
			// The key (ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD) allows one row per novedad, legajo
			// and date. Recording novedad 3 for legajo 10 on two different dates gives two rows,
			// but a second entry for the same date violates the key.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_NOVEDAD", 
					"ID_LEGAJO", 
					"FECHA_NOVEDAD", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},
				}
			});	
			// The ID_LEGAJO key above targets LEGAJO_RESU. In MOVIMIENTO_PERSONAL_PREVIRED, a
			// column with the same name targets LEGAJO_DGI, so the column name alone does not show
			// which table it refers to.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"},
				}
			});	
		}
		#endregion
	}
	
	#endregion
}
