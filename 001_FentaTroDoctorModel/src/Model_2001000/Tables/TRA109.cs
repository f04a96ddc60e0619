/*
 * Describes the TRA109 table as data. The constructor passes the name "TRA109" to ModelTable, sets
 * the CopiarEmpresaBorrar flag, then fills the inherited Columns and Indexes lists. Index entries
 * name their columns by string, so each string has to match the name of a ModelColumn added above.
 * Renaming a column without updating the index lists would leave an index naming a column this
 * table does not define.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109() : base("TRA109")
        {
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// CANTIDAD and ID_TURNO both use type id 62 with length 8 and both are required, while
			// the two CANT_ columns above use type id 106 and may be null.
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});

			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});

			// IX_0 is not unique, so several rows may share the same ID_TURNO, ESTADO and
			// COD_CLIENT values; COD_CLIENT is its only nullable column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO", "ESTADO", "COD_CLIENT", } });

			// As in every table here, the primary key holds only the table's own ID_ column, which
			// is required with type id 56 and length 4.
			Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA109", } });
			

        }
    }
}
