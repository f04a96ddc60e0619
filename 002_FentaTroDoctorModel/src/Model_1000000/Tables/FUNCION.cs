/*
 * Describes the FUNCION table, whose rows each belong to one MODELO_RELOJ row through
 * ID_MODELO_RELOJ. The constructor adds the columns, a composite unique index, an index on the
 * foreign key column, the primary key and the foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla FUNCION
	/// </summary>
	public class FUNCION : ModelTable
	{		
		public FUNCION():base("FUNCION")
		{
			Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_FUNCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Unique on the pair, not on FUNCION_MOD_RELOJ alone. For example, the code "A" may
			// appear once under model 1 and once under model 2, but not twice under model 1.
			Indexes.Add(new ModelIndex("FUNCION_UK") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FUNCION_MOD_RELOJ", 
					"ID_MODELO_RELOJ"
				}
			});
			// Non-unique index whose single column is the one used by the foreign key below.
			Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_RELOJ"
				}
			});
			Indexes.Add(new ModelIndex("PK_FUNCION") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_FUNCION"
				}
			});
			// ID_MODELO_RELOJ must match ID_MODELO_RELOJ in MODELO_RELOJ and is declared
			// non-nullable, so every row carries the link.
			ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_MODELO_RELOJ", 
						ReferencedColumnName = "ID_MODELO_RELOJ",
					 },
				}
			});
		}
	}	
}
