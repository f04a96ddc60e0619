using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: MOTIVO_FICHADA_MANUAL <br></br>
    /// Description: Entidad BO - Motivo Fichada Manual
    /// </summary>
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL") 
		{

			// Columns
			Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false // NO
			});

			// COD_MOTIVO_FICHADA_MANUAL must be present and is kept unique by
			// MOTIVO_FICHADA_MANUAL_UK, so two reasons can never share a code.
			Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = true
			});

			// The int surrogate key reports MaxLength 4 because SQL Server gives storage bytes for
			// fixed types, not digits.
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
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
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "COD_MOTIVO_FICHADA_MANUAL" }
			});

			// The clustered primary key sits on the surrogate id, while the code column is
			// enforced separately by the unique nonclustered index above.
			Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" }
			});


			// FKs
		}
    }
}
