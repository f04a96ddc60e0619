/*
 * Describes the table "TRA49" to the model. The constructor passes the name to ModelTable and
 * fills its Columns and Indexes collections; it does nothing else. Indexes refer to columns by
 * plain name strings, so renaming a column means editing every index list that names it, because
 * nothing here checks that the names match.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA49 : ModelTable
    {
        public TRA49() : base("TRA49")
        {
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 and IX_1 cover the same five columns in two orders, so both reject the same
            // duplicates. A second row that repeats T_COMP "A01", N_COMP "0001", T_COMP_C "B02",
            // N_COMP_C "0009" and BARRA_C 1 is refused, while the same row with BARRA_C 2 is
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP"}});
            // Only ID_TRA49 forms the primary key, apart from the two composite unique keys above.
            Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA49"}});
        }
    }
}
