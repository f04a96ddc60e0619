/*
 * Describes NOVEDAD_GRUPO, a link table with only two required columns, ID_NOVEDAD and
 * ID_GRUPO_NOVEDAD. Each column is a foreign key with its own index, and the primary key covers
 * the pair. This lets a novedad belong to many groups and a group hold many novedades.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *NOVEDAD_GRUPO*
	
	public class NOVEDAD_GRUPO : ModelTable
	{
		#region Constructor
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
		{
			// Columnas
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

			// Indices
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GRUPO_NOVEDAD", 
				}
			}); 		
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD", 
				}
			}); 		
			// The key order is ID_NOVEDAD, then ID_GRUPO_NOVEDAD, and each pair may appear only
			// once. For example, (5, 2) and (5, 3) can coexist, but a second (5, 2) violates the
			// key.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_NOVEDAD", 
					"ID_GRUPO_NOVEDAD", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"},
				}
			});	
			// The key names read opposite to their targets: FK_GRUPO_NOVEDAD above points at
			// NOVEDAD, and FK_NOVEDAD_GRUPO here points at GRUPO_NOVEDAD. Use ReferencedTableName,
			// not the key name, to tell which table each one references.
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD"},
				}
			});	
		}
		#endregion
	}
	
	#endregion
}
