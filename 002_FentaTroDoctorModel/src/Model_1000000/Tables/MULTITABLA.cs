using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: MULTITABLA <br></br>
    /// Description: Entidad BO. Tabla que representa las diferentes hashtables que se ubican en un mismo componente
    /// </summary>
    public class MULTITABLA : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public MULTITABLA() : base("MULTITABLA") 
		{

			// Columns
			Columns.Add(new ModelColumn("COD_MULTITABLA")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false // NO
			});

			// Nullable description of up to 40 characters; only the code is required.
			Columns.Add(new ModelColumn("DESC_MULTITABLA")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = true
			});

			// Surrogate key referenced by MULTITABLA_COMPONENTE.ID_MULTITABLA, so changing its
			// type breaks that foreign key comparison.
			Columns.Add(new ModelColumn("ID_MULTITABLA")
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
			Indexes.Add(new ModelIndex("MULTITABLA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "COD_MULTITABLA" }
			});

			// Clustered on the id; the code stays unique through MULTITABLA_UK.
			Indexes.Add(new ModelIndex("PK_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_MULTITABLA" }
			});


			// FKs
		}
    }
}
