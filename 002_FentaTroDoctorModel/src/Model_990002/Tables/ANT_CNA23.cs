/*
 * Declares the ANT_CNA23 table with six columns and three indexes, passing its name to the
 * ModelTable base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23() : base("ANT_CNA23")
        {
            // COD_MODELO uses SystemTypeId 167 with MaxLength 8, the same settings COD_MODELO has
            // in ANT_CNA24 and ANT_CNA28, and IX_0 below keeps each value unique here.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO" } });
            // IX_1 on DESCRIPCIO is non-unique, so several rows may share a DESCRIPCIO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA23" } });
        }
    }
}
