/*
 * Declares the GVA14REL table: the constructor sets up five columns and three indexes, with
 * ID_GVA14REL as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA14REL</para>
    /// <para>Personalizacion por relacion segun carpeta</para>
    ///</summary>
    public class GVA14REL : ModelTable
    {
        public GVA14REL() : base("GVA14REL")
        {
            // DESCRIP is non-nullable and carries the unique IX_1, so every row needs a
            // description and no two rows share one.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION has SystemTypeId 62 and length 8, the same as IDRELATION in GVA14RIF, and
            // its IX_0 is not unique.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14REL" } });
        }
    }
}
