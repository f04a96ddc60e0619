
/*
 * Describes AUTORIZACION_HORA_EXTRA, keyed by ID_AUTORIZACION_HORA_EXTRA. Each row belongs to one
 * LEGAJO_RE row and holds a required AUT_HORA_EXTRA with MaxLength 1, a required DESFE/HASFE date
 * pair and an optional OBSERVACIONES of MaxLength 1000.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
        public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
        {
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
            {
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
            });
            // Both ends of the date pair are required, and no constraint here relates the two
            // dates to each other.
            Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA")
            {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA")
            {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
			SystemTypeId = 167,
			MaxLength = 1000,
			IsNullable = true
            });
            // Unique, but ID_AUTORIZACION_HORA_EXTRA alone is already the primary key, so any
            // triple is distinct. Two rows with the same start date and ID_LEGAJO but ids 7 and 8
            // both pass. The column order puts the start date first, then ID_LEGAJO.
            Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK")
            {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"DESFE_AUT_HORA_EXTRA",
						"ID_LEGAJO",
						"ID_AUTORIZACION_HORA_EXTRA"
				}
            });
            // Non-unique, so one ID_LEGAJO may hold many rows, each with its own date pair.
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_LEGAJO"
				}
            });
            Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUTORIZACION_HORA_EXTRA"
				}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
            {
			ReferencedTableName = "LEGAJO_RE",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_LEGAJO",
								ReferencedColumnName = "ID_LEGAJO"
							}
				}
            });
        }
    }
}
