/*
 * Declares the REA98 table. The constructor names it through the ModelTable base, adds sixteen
 * columns, and then adds one primary-key index; it adds no secondary indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA98 : ModelTable
    {
        public REA98()
            : base("REA98")
        {
            // Columns are added in alphabetical order of name, as in the other tables here.
            // Because of this, the key column ID_REA98 sits in the middle of the list rather than
            // first.
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAUSA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CAUSA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA, FECHAD and FECHAH share SystemTypeId 61 with MaxLength 8. HORAD and HORAH use
            // SystemTypeId 167 with MaxLength 4, like the code columns.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORAD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORAH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA98 is the only column without IsNullable, and it is the one column the primary
            // key below covers.
            Columns.Add(new ModelColumn("ID_REA98"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("LEGAJO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_REA98"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_REA98"}});
        }
    }
}
