/*
 * Declares NOVEDAD_COMPONENTE, built the same way as MULTITABLA_COMPONENTE but tied to NOVEDAD.
 * Each row names a required ID_NOVEDAD parent, is keyed by ID_NOVEDAD_COMPONENTE, and carries a
 * CLASSGUID that is unique across the whole table.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class NOVEDAD_COMPONENTE : ModelTable
	{
		public NOVEDAD_COMPONENTE()
			: base("NOVEDAD_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
				
			});
			
			// CLASSSTRING is required but not indexed, so equal values may repeat across rows and
			// across parents.
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			
			// This index is non-unique on the foreign key column, so many components can share one
			// ID_NOVEDAD.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD",
				}
			});
			
			// As in MULTITABLA_COMPONENTE, the same CLASSGUID cannot sit under two different
			// ID_NOVEDAD values.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"CLASSGUID",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_NOVEDAD_COMPONENTE",
				}
			});
			
			// ID_NOVEDAD must match an existing NOVEDAD.ID_NOVEDAD. Since the column is not
			// nullable, no component exists without a parent.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD",
					}
				}
			});
			
		}
	}
}
