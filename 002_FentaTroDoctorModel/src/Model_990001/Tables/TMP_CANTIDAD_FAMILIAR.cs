/*
 * Declares TMP_CANTIDAD_FAMILIAR: one row per ID_LEGAJO, with fourteen numbered FAMILIAR columns,
 * an observations text and a PER_FAMILIARES value. ID_LEGAJO is the only required column and the
 * sole key column, so a second row for the same ID_LEGAJO is a duplicate.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR()
            : base("TMP_CANTIDAD_FAMILIAR")
        {
            // The fourteen FAMILIAR columns all share type id 48, length 1 and IsNullable = true.
            // They are added in string order (1, 10 to 14, then 2 to 9), not numeric order. That
            // order does not affect the key, which names only ID_LEGAJO.
            Columns.Add(new ModelColumn("FAMILIAR1") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR10") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR11") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR12") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR13") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR14") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR2") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR3") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR4") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR5") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR6") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR7") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR8") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR9") {MaxLength = 1, SystemTypeId = 48, IsNullable = true});
            // ID_LEGAJO is the only non-nullable column here, so a row can hold just this id, with
            // every other value null.
            Columns.Add(new ModelColumn("ID_LEGAJO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // OBSERVACIONES has the largest length in these tables, 1000, and is optional.
            Columns.Add(new ModelColumn("OBSERVACIONES") {MaxLength = 1000, SystemTypeId = 167, IsNullable = true});
            // PER_FAMILIARES uses the same type id 61 and length 8 as the date columns of the
            // entry tables, but here it may be null.
            Columns.Add(new ModelColumn("PER_FAMILIARES") {MaxLength = 8, SystemTypeId = 61, IsNullable = true});
            
            // The single-column key means each ID_LEGAJO has at most one row. For example, two
            // rows for ID_LEGAJO 7 would break the unique index even if their FAMILIAR values
            // differ.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") 
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_LEGAJO" }
                            }
            );
            
        }
    }
}
