/*
 * Describes the TMP_CANTIDAD_FAMILIAR table: one row per ID_LEGAJO, with fourteen numbered
 * FAMILIAR columns, a free-text OBSERVACIONES column and PER_FAMILIARES. The constructor passes
 * the table name to ModelTable, adds all seventeen columns and then adds a single-column unique
 * primary key. Apart from ID_LEGAJO, every column is nullable, so a row can hold only its key.
 * PER_FAMILIARES uses type id 61 with length 8, the same as the FECHA columns in the entry tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // The FAMILIAR columns are added in text order (1, 10 through 14, then 2 through 9),
            // not numeric order. All fourteen share type id 48, length 1 and nullability.
            Columns.Add(new ModelColumn("FAMILIAR1") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR10") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR11") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR12") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR13") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR14") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR2") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR3") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR4") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR5") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR6") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR7") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR8") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR9") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES allows up to 1000, the longest limit in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_FAMILIARES") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // ID_LEGAJO is the whole key and the only required column, so a second row for the
            // same ID_LEGAJO counts as a duplicate.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
        }
    }
}
