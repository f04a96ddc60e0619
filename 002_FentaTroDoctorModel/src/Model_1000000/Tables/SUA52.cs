/*
 * Describes SUA52 through the ModelTable base: five columns, then three indexes. COD_CONTRA is
 * required and unique, DESC_CONTR is indexed without uniqueness, and ID_SUA52 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA52 : ModelTable
    {
        public SUA52() : base("SUA52")
        {
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REBAJA_PRO is the only column of SystemTypeId 52 here, with MaxLength 2, and it may
            // be null.
            Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_CONTRA" } });
            // IX_1 is not unique, so equal DESC_CONTR values in different rows are allowed. Only
            // COD_CONTRA, through IX_0, must differ between rows.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "DESC_CONTR" } });
            Indexes.Add(new ModelIndex("PK_SUA52") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA52" } });
        }
    }
}
