/*
 * Describes the AUDI table: six columns, of which only ID_AUDI is required. It has two indexes and
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI()
            : base("AUDI")
        {
            // CODIGO is the only column here with type id 62.
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUDI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROBLEMA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            // IX_0 is non-unique, so several rows may share the same NOMBRE and FECHA. It lists
            // NOMBRE first and FECHA second.
            Indexes.Add(new ModelIndex("IX_0"){Columns = new List<string>{"NOMBRE","FECHA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("PK_AUDI"){Columns = new List<string>{"ID_AUDI"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
        }
    }
}
