using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NIVEL_ESTUDIO_DGI <br></br>
    /// Description: Entidad Bo del Nivel de Estudio DGI.
    /// </summary>
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NIVEL_ESTUDIO_DGI() : base("NIVEL_ESTUDIO_DGI") 
		{

			// Columns
			Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 2,
				IsNullable = false // NO
			});

			// Nullable description of up to 40 characters.
			Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = true
			});

			// Integer surrogate key with MaxLength 4 as storage bytes.
			Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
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
			Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "COD_NIVEL_ESTUDIO_DGI" }
			});

			// Clustered on the id, while the two-character code is kept unique by
			// NIVEL_ESTUDIO_DGI_UK.
			Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" }
			});


			// FKs
		}
    }
}
