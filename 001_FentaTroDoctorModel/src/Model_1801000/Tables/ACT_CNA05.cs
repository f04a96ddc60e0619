/*
 * Describes table ACT_CNA05 with five columns and two indexes, built in the constructor on top of
 * the ModelTable base. DESC_COTIZ, on the first column line, is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class ACT_CNA05.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ACT_CNA05 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACT_CNA05"/> class.
        /// </summary>
        public ACT_CNA05() : base("ACT_CNA05")
        {
            // ACT_CNA05 columns
            Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column is non-nullable and is the only column of PK_ACT_CNA05.
            Columns.Add(new ModelColumn("ID_ACT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_COTIZ is non-nullable and is the column that IX_0 flags unique. ACT_CNA06
            // carries a nullable TIPO_COTIZ with the same type id and length.
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Shares type id 106 and length 13 with the COTIZ columns of the ACT_CNA03_9x models.
            Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // ACT_CNA05 indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_COTIZ" } });
            // This is the only descriptor with IsPrimaryKey set, and the only one with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA05" } });
        }
    }
}
