/*
 * Defines table ACT_CNA05 by naming it through the ModelTable base and then adding five columns
 * and two indexes. TIPO_COTIZ is the non-nullable code, kept unique by IX_0, and VAL_CIERRE holds
 * a value with SystemTypeId 106, MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05() : base("ACT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only column besides the identity column that cannot be null, which suits
            // its role as a unique key.
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each TIPO_COTIZ, e.g. "US", may occur in one row only.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_COTIZ" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA05" } });
        }
    }
}
