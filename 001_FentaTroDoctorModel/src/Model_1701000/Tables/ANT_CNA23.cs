/*
 * Defines table ANT_CNA23 with six columns, a unique index on COD_MODELO, a non-unique index on
 * DESCRIPCIO and the primary key on ID_ANT_CNA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23() : base("ANT_CNA23")
        {
            // COD_MODELO has type id 167 with length 8, not the type id 62 that the COD_CTA
            // columns use. It is non-nullable and unique through IX_0.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "COD_MODELO"
            } });
            // DESCRIPCIO is indexed but not unique, so two rows may carry the same text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "DESCRIPCIO"
            } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>()
            {
                "ID_ANT_CNA23"
            } });
        }
    }
}
