using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NACIONALIDAD <br></br>
    /// Description: Entidad BO de Nacionalidad
    /// </summary>
    public class NACIONALIDAD : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NACIONALIDAD() : base("NACIONALIDAD") 
		{

			// Columns
			Columns.Add(new ModelColumn("COD_ANSES_NAC")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 3,
				IsNullable = true
			});

			// Surrogate key; lookups by name go through the unique NACIONALIDAD_UK index instead.
			Columns.Add(new ModelColumn("ID_NACIONALIDAD")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			// The name itself is required and unique, limited to 25 characters, so duplicates are
			// rejected.
			Columns.Add(new ModelColumn("NACIONALIDAD")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 25,
				IsNullable = false // NO
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "NACIONALIDAD" }
			});

			// Clustered primary key on the id only.
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NACIONALIDAD" }
			});


			// FKs
		}
    }
}
