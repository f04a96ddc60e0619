/*
 * Declares the SBA50 table model as constructor literals with no foreign keys: seven columns, four
 * non-unique secondary indexes and a primary key on ID_SBA50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50() : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS_MAX"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SBA50 is the only required column; every other column, including the indexed
            // ones, may be null.
            Columns.Add(new ModelColumn("ID_SBA50"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TERMINAL_POS has the same type id and length as the ID_ key columns, and SBA51
            // defines it identically.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // TARJ_POS appears in IX_0, IX_2 and IX_3, alone or after ID_TERMINAL_POS or COD_HOST.
            // None of these indexes is unique, so duplicate combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TERMINAL_POS", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_HOST", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("PK_SBA50"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA50" } });
        }
    }
}
