using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: MULTITABLA_COMPONENTE <br></br>
    /// Description: Entidad BO. Tabla que representa las hashtables contenidas en los componentes
    /// </summary>
    public class MULTITABLA_COMPONENTE : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE") 
		{

			// Columns
			Columns.Add(new ModelColumn("CLASSGUID")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = false // NO
			});

			// CLASSSTRING is required but, unlike CLASSGUID, carries no uniqueness rule.
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = false // NO
			});

			// Each component row must point at an existing MULTITABLA row through the foreign key
			// below.
			Columns.Add(new ModelColumn("ID_MULTITABLA")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			// Own surrogate key, distinct from the parent id in ID_MULTITABLA.
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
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
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_MULTITABLA" }
			});

			// CLASSGUID must be unique across all rows, so one class maps to only one multitable
			// entry.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "CLASSGUID" }
			});

			// Clustered on the component id, while MULTITABLA_COMPONENTE_FK gives a nonclustered
			// path by parent.
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" }
			});


			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Column names match on both sides, so the reference is to
						// MULTITABLA.ID_MULTITABLA.
						ForeignKeyColumnName = "ID_MULTITABLA",
						ReferencedColumnName = "ID_MULTITABLA"
					}
				}
			});
		}
    }
}
