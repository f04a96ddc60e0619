/*
 * Declares the expected layout of table ACT_CNA05. The constructor adds five columns and two
 * indexes to the inherited lists.
 */
using System.Collections.Generic;

using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05() : base("ACT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_COTIZ is non-nullable and declared unique by IX_0. ACT_CNA06 carries a
            // nullable, unindexed TIPO_COTIZ with the same SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_COTIZ" } });
            // IndexType 1 is used only by this primary key.
            Indexes.Add(new ModelIndex("PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA05" } });
        }
    }
}
