/*
 * Declares the ACT_CNA05 table. The constructor names it through ModelTable, then adds five
 * columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class ACT_CNA05.
    /// </summary>
    public class ACT_CNA05 : ModelTable
    {
        public ACT_CNA05()
            : base("ACT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_COTIZ has the same type id and length as the column of that name in ACT_CNA06,
            // and here it is non-nullable and the sole column of the unique IX_0.
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_COTIZ" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA05" } });
        }
    }
}
