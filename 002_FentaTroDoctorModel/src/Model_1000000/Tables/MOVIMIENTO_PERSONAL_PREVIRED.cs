/*
 * Records the expected layout of the MOVIMIENTO_PERSONAL_PREVIRED table. The constructor names the
 * table through ModelTable, then adds five columns, three indexes and two foreign keys. Rows are
 * keyed by ID_LEGAJO plus the datetime DESFE_MOVIMIENTO_PERSONAL, so one legajo can hold several
 * rows as long as those datetimes differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: MOVIMIENTO_PERSONAL_PREVIRED <br></br>
    /// Description: Pertenece a legajo_dgi. Movimiento relacionado al legajo en período previred.
    /// </summary>
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED") 
		{

			// Columns
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
			{
				SystemTypeId = 61, // datetime
				MaxLength = 8,
				IsNullable = false // NO
			});

			// Nullable, unlike DESFE_MOVIMIENTO_PERSONAL, and outside the primary key. Two rows
			// for one legajo therefore cannot differ only by this value.
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
			{
				SystemTypeId = 61, // datetime
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("RUT_SUBSIDIO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 13,
				IsNullable = true
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_LEGAJO" }
			});

			// Composite clustered key, and its name is spelled ..._PREVIRE, not the full table
			// name. Example: two rows for ID_LEGAJO 7 at the same DESFE_MOVIMIENTO_PERSONAL are
			// rejected, while the same legajo at two different datetimes is accepted.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" }
			});

			// Non-unique index on the column that the second foreign key checks.
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" }
			});


			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
			{
				ReferencedTableName = "LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// ID_LEGAJO is non-nullable and leads the primary key, so every row needs
						// an existing LEGAJO_DGI row with that ID_LEGAJO.
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// Required reference into SITUACION_LEGAJO_DGI through a column of the
						// same name on both sides.
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
					}
				}
			});
		}
    }
}
