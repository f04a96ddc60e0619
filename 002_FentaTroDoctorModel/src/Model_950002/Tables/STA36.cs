/*
 * Declares the STA36 schema in its constructor: seven columns and three indexes are added to the
 * inherited collections once the base has the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA36 : ModelTable
    {
        public STA36() : base("STA36")
        {
            // COD_ARTICU is required here, while STA27, STA35 and STA38 declare their COD_ARTICU
            // with the same MaxLength of 15 but nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_M_C") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });




            // IX_0 makes COD_ARTICU plus COD_PRE_CO unique, so one article code may have several
            // COD_PRE_CO values but each only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_PRE_CO" } });
            // IX_1 pairs COD_ARTICU with the one-character PRE_HABIT column and is not unique, so
            // several rows for one article may share the same PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA36" } });
        }
    }
}
