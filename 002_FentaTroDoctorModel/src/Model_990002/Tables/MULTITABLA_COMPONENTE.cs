/*
 * Declares MULTITABLA_COMPONENTE, whose rows each belong to one MULTITABLA row through a required
 * ID_MULTITABLA. The constructor adds columns, then indexes, then the single foreign key to the
 * inherited collections. ID_MULTITABLA_COMPONENTE is the clustered primary key.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class MULTITABLA_COMPONENTE : ModelTable
	{
		public MULTITABLA_COMPONENTE()
			: base("MULTITABLA_COMPONENTE")
		{
			// CLASSGUID and CLASSSTRING are both required and share type id 167 with MaxLength 40.
			// Only CLASSGUID is made unique below.
			Columns.Add(new ModelColumn("CLASSGUID")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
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
			
			
			// This index is non-unique, so many components may share one ID_MULTITABLA.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_MULTITABLA",
				}
			});
			
			// Uniqueness spans the whole table, not each parent. A CLASSGUID used under
			// ID_MULTITABLA 1 cannot appear again under ID_MULTITABLA 2.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"CLASSGUID",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_MULTITABLA_COMPONENTE",
				}
			});
			
			// ID_MULTITABLA must match an ID_MULTITABLA in MULTITABLA. The
			// MULTITABLA_COMPONENTE_FK index above covers this column.
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_MULTITABLA",
						ReferencedColumnName = "ID_MULTITABLA",
					}
				}
			});
			
		}
	}
}
