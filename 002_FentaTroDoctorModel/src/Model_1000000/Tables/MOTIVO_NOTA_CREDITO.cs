using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: MOTIVO_NOTA_CREDITO <br></br>
    /// Description: Entidad bo de Motivo Nota Crédito
    /// </summary>
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO") 
		{

			// Columns
			Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false // NO
			});

			// The description is nullable and at most 40 characters; IX_1 indexes it without
			// uniqueness, so repeated descriptions are allowed.
			Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			// MaxLength -1 is how SQL Server reports varchar(max), unlike the fixed 1000 used for
			// OBSERVACIONES in sibling tables.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167, // varchar
				MaxLength = -1,
				IsNullable = true
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "COD_MOTIVO_NOTA_CREDITO" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "DESC_MOTIVO_NOTA_CREDITO" }
			});

			// IX_2 duplicates the primary key column as a separate unique nonclustered index; a
			// live database lacking it will differ from this model.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" }
			});

			Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" }
			});


			// FKs
		}
    }
}
