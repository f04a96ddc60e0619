/*
 * Records the expected layout of NOVEDAD_REGISTRADA: six columns, three indexes and two foreign
 * keys. Each row ties a NOVEDAD to a LEGAJO_RESU row at a FECHA_NOVEDAD datetime, and these three
 * together form the clustered primary key. CANT_NOVEDAD and VALOR_NOVEDAD are optional float
 * values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NOVEDAD_REGISTRADA <br></br>
    /// Description: Novedades registradas.
    /// </summary>
    public class NOVEDAD_REGISTRADA : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA") 
		{

			// Columns
			Columns.Add(new ModelColumn("CANT_NOVEDAD")
			{
				SystemTypeId = 60, // float
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_NOVEDAD")
			{
				SystemTypeId = 61, // datetime
				MaxLength = 8,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("ID_LEGAJO")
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

			// Required text of at most ten characters. It is not part of any index or of the key.
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("VALOR_NOVEDAD")
			{
				SystemTypeId = 60, // float
				MaxLength = 8,
				IsNullable = true
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_LEGAJO" }
			});

			Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_NOVEDAD" }
			});

			// Example: a second row with novedad 4 for legajo 12 at the same FECHA_NOVEDAD is
			// rejected, while a different FECHA_NOVEDAD value makes it a new row.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" }
			});


			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Here ID_LEGAJO references LEGAJO_RESU, whereas
						// MOVIMIENTO_PERSONAL_PREVIRED points its ID_LEGAJO at LEGAJO_DGI. The
						// same column name leads to different parent tables.
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Non-nullable reference to NOVEDAD. The primary key already leads with
						// ID_NOVEDAD, and NOVEDAD_NOVEDADES_REGISTRADAS_FK indexes it alone as
						// well.
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});
		}
    }
}
