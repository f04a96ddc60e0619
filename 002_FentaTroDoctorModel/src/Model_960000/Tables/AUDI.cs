/*
 * Describes the standalone AUDI table: six columns, a primary key on ID_AUDI and no foreign keys.
 * None of the AUDI_ tables described alongside it reference it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI() : base("AUDI")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUDI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROBLEMA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // IX_0 is a non-unique index over NOMBRE then FECHA. Both columns are nullable, so
            // rows missing either value are still allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NOMBRE", "FECHA"})});
            Indexes.Add(new ModelIndex("PK_AUDI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_AUDI"})});
        }
    }
}
