/*
 * Records the expected layout of NOVEDAD_COMPONENTE, which pairs a NOVEDAD row with a CLASSGUID
 * and CLASSSTRING. It declares five columns, three indexes and one foreign key into NOVEDAD.
 * MULTITABLA_COMPONENTE has the same shape, with ID_MULTITABLA in place of ID_NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NOVEDAD_COMPONENTE <br></br>
    /// Description: Entidad BO. Novedades componente.
    /// </summary>
    public class NOVEDAD_COMPONENTE : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE") 
		{

			// Columns
			Columns.Add(new ModelColumn("CLASSGUID")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = false // NO
			});

			// Required but not indexed, so unlike CLASSGUID it may repeat across rows.
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 1000,
				IsNullable = true
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_NOVEDAD" }
			});

			// CLASSGUID is unique across the table. One NOVEDAD may have many component rows, but
			// each CLASSGUID belongs to exactly one of them.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "CLASSGUID" }
			});

			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NOVEDAD_COMPONENTE" }
			});


			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Non-nullable, so every component row must name an existing NOVEDAD.
						// NOVEDAD_COMPONENTE_FK indexes this column.
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});
		}
    }
}
