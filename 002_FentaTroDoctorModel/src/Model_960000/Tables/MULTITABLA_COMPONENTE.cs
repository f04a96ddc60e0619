/*
 * Describes MULTITABLA_COMPONENTE, whose rows belong to a MULTITABLA row. Each row has its own id
 * as key and a required ID_MULTITABLA, which is indexed and tied by a foreign key to its parent.
 * Each row also stores a required CLASSGUID and CLASSSTRING pair, and CLASSGUID is unique across
 * the whole table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *MULTITABLA_COMPONENTE*
	
	public class MULTITABLA_COMPONENTE : ModelTable
	{
		#region Constructor
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
		{
			// Columnas
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// CLASSGUID and CLASSSTRING are both required type 167 values of up to 40.
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// ID_MULTITABLA may not be null, so every component has a parent. The index on it is
			// not unique, so one parent can have any number of components.
			Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MULTITABLA", 
				}
			}); 		
			// The uniqueness covers CLASSGUID alone, not CLASSGUID per parent. Two different
			// MULTITABLA rows therefore cannot have components with the same CLASSGUID.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CLASSGUID", 
				}
			}); 		
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_MULTITABLA_COMPONENTE", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"},
				}
			});	
		}
		#endregion
	}
	
	#endregion
}
