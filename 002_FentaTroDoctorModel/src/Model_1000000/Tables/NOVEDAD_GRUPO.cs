/*
 * Records the expected layout of NOVEDAD_GRUPO, a two-column table whose composite primary key
 * pairs ID_NOVEDAD with ID_GRUPO_NOVEDAD. Its two foreign keys point one column at NOVEDAD and the
 * other at GRUPO_NOVEDAD. A novedad can therefore sit in many groups and a group can hold many
 * novedades, but each pairing is stored once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NOVEDAD_GRUPO <br></br>
    /// Description: Novedades grupo.
    /// </summary>
    public class NOVEDAD_GRUPO : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO") 
		{

			// Columns
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_GRUPO_NOVEDAD" }
			});

			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_NOVEDAD" }
			});

			// Example: (ID_NOVEDAD 5, ID_GRUPO_NOVEDAD 2) may appear only once, while (5, 3) and
			// (6, 2) are separate valid rows.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" }
			});


			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// The constraint names do not follow their targets: FK_GRUPO_NOVEDAD
						// checks NOVEDAD, and FK_NOVEDAD_GRUPO checks GRUPO_NOVEDAD. Go by
						// ReferencedTableName when matching them.
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Links each row to an existing GRUPO_NOVEDAD through the same-named
						// column, which NOVEDAD_GRUPO_FK indexes.
						ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
						ReferencedColumnName = "ID_GRUPO_NOVEDAD"
					}
				}
			});
		}
    }
}
