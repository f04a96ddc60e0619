/*
 * Defines TMP_CANTIDAD_FAMILIAR as metadata, with one row per ID_LEGAJO. Each row holds fourteen
 * optional single-byte FAMILIAR columns, an optional long OBSERVACIONES text and an optional
 * PER_FAMILIARES value of the date-like type code used elsewhere. The constructor adds the columns
 * and then a single-column primary key to ModelTable's collections.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // The FAMILIAR columns are added in text order: 1, 10 through 14, then 2 through 9. As
            // a result, FAMILIARn is not the nth column added; FAMILIAR2 is the seventh.
            Columns.Add(new ModelColumn("FAMILIAR1"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // All fourteen FAMILIAR columns use type code 48 with length 1 and allow null, so any
            // of them may be left empty.
            Columns.Add(new ModelColumn("FAMILIAR10"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR11"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR12"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR13"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR14"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR2"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR3"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR4"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR5"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR6"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR7"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR8"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR9"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // ID_LEGAJO is the only required column and the sole key column.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES has the largest length declared here, 1000, and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PER_FAMILIARES uses code 61 with length 8, like the FECHA columns in the entry
            // tables, but it is nullable here.
            Columns.Add(new ModelColumn("PER_FAMILIARES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The key holds only ID_LEGAJO, so a second row for the same ID_LEGAJO is rejected.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO"}});
        }
    }
}
