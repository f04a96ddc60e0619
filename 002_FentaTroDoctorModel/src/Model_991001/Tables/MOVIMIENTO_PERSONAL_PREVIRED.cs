/*
 * Models MOVIMIENTO_PERSONAL_PREVIRED as a ModelTable with five columns, three indexes and two
 * foreign keys, to LEGAJO_DGI and SITUACION_LEGAJO_DGI. Rows have no surrogate ID; they are keyed
 * by ID_LEGAJO together with the DESFE_MOVIMIENTO_PERSONAL datetime.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {		
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			// Columns
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL")
			{
					SystemTypeId = 61, // [datetime]
					MaxLength = 8,
					IsNullable = false
			});
			// HASFE_MOVIMIENTO_PERSONAL may be NULL while DESFE_MOVIMIENTO_PERSONAL may not, so a
			// row can carry a DESFE value with no HASFE value.
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL")
			{
					SystemTypeId = 61, // [datetime]
					MaxLength = 8,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("RUT_SUBSIDIO")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 13,
					IsNullable = true
			});
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_LEGAJO"}
			});
			// Composite key example: legajo 7 may have rows for two different DESFE datetimes, but
			// a second row for legajo 7 at the same DESFE datetime breaks uniqueness.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_LEGAJO",
					"DESFE_MOVIMIENTO_PERSONAL"}
			});
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_SITUACION_LEGAJO_DGI"}
			});

			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI")
			{
				ReferencedTableName = "LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}}
			});
			// ID_SITUACION_LEGAJO_DGI is required, so every row must point at an existing
			// SITUACION_LEGAJO_DGI row. The SITUACION_LEGAJO_MOVIMIENTO_PERSONAL index covers this
			// same column.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D")
			{
				ReferencedTableName = "SITUACION_LEGAJO_DGI",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
						ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
					}}
			});
        }
    }
}
