/*
 * Records the expected layout of the NOVEDAD table: thirteen columns, a unique code index and a
 * clustered primary key, with no foreign keys of its own. NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and
 * NOVEDAD_REGISTRADA all point their ID_NOVEDAD foreign keys at this table's ID_NOVEDAD, so a
 * change to that column affects all three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NOVEDAD <br></br>
    /// Description: Novedades.
    /// </summary>
    public class NOVEDAD : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NOVEDAD() : base("NOVEDAD") 
		{

			// Columns
			Columns.Add(new ModelColumn("CANT_OTORGABLE")
			{
				SystemTypeId = 60, // float
				MaxLength = 8,
				IsNullable = true
			});

			// Required, and unique through NOVEDAD_UK, which gives a second lookup key beside
			// ID_NOVEDAD.
			Columns.Add(new ModelColumn("COD_NOVEDAD")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("DESC_NOVEDAD")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 40,
				IsNullable = true
			});

			// HABITUAL and HORA_EXTRA_INE are both required fixed-length char values of a single
			// character.
			Columns.Add(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("HORA_EXTRA_INE")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("ID_NOVEDAD")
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

			// PER_CONTROL, TIPO_NOVEDAD and UNIDAD_CANTIDAD are required varchar columns of at
			// most 15 characters each, and none of them is indexed.
			Columns.Add(new ModelColumn("PER_CONTROL")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 15,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("TIPO_NOVEDAD")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 15,
				IsNullable = false // NO
			});

			// The four otorgable amount columns are all nullable eight-byte float. A row can leave
			// any of them empty, while the text columns above it must be filled.
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE")
			{
				SystemTypeId = 60, // float
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE")
			{
				SystemTypeId = 60, // float
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 15,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("VALOR_OTORGABLE")
			{
				SystemTypeId = 60, // float
				MaxLength = 8,
				IsNullable = true
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("NOVEDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "COD_NOVEDAD" }
			});

			// Clustered single-column primary key, the target of the ID_NOVEDAD foreign keys in
			// the three tables that follow.
			Indexes.Add(new ModelIndex("PK_NOVEDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NOVEDAD" }
			});


			// FKs
		}
    }
}
