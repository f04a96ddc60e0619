/*
 * Declares the SBA51 table model with no foreign keys: six columns, three non-unique secondary
 * indexes and a primary key on ID_SBA51.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51() : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TARJ_POS and ID_TERMINAL_POS repeat SBA50's definitions, so their values can line up
            // between the two tables.
            Columns.Add(new ModelColumn("TARJ_POS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PLAN" } });
            // IX_2 is SBA50's IX_2 column pair with COD_PLAN appended. Because it is non-unique,
            // the same plan code may appear twice for one terminal and card value.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("PK_SBA51"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA51" } });
        }
    }
}
