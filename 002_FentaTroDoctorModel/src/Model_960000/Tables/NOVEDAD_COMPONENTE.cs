/*
 * Describes NOVEDAD_COMPONENTE, built the same way as MULTITABLA_COMPONENTE but with NOVEDAD as
 * parent. Each row has its own primary key and a required ID_NOVEDAD, which has a non-unique index
 * and a foreign key to NOVEDAD. CLASSGUID is unique across the whole table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *NOVEDAD_COMPONENTE*
	
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		#region Constructor
		public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
		{
			// Columnas
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// ID_NOVEDAD is required, so each component belongs to exactly one NOVEDAD row. The
			// non-unique NOVEDAD_COMPONENTE_FK index allows many components per NOVEDAD.
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD", 
				}
			}); 		
			// Uniqueness covers CLASSGUID alone. The same value cannot appear under two different
			// NOVEDAD rows, nor twice under one.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CLASSGUID", 
				}
			}); 		
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_NOVEDAD_COMPONENTE", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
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
