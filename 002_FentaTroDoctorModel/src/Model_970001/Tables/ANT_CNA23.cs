/*
 * Defines ANT_CNA23, in which COD_MODELO is a non-nullable text key kept unique by IX_0.
 * DESCRIPCIO has its own index, which allows repeats.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23()
            : base("ANT_CNA23")
        {
            // COD_MODELO uses type id 167, the same as the text columns, and not 62 as COD_CTA
            // does, though its length is also 8.
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique, so each COD_MODELO value appears in at most one row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODELO"}});
            // Not unique, so two rows may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA23") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA23"}});
        }
    }
}
