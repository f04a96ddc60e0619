/*
 * Defines table ANT_CNA05 with five columns and two indexes, added in the constructor with columns
 * first. TIPO_COTIZ is a required code of MaxLength 2 and is made unique by IX_0. The ID column
 * carries the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    #region Classes

    public class ANT_CNA05 : ModelTable
    {
        public ANT_CNA05() : base("ANT_CNA05")
        {
            this.Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ANT_CNA06 declares a TIPO_COTIZ with the same SystemTypeId and MaxLength, but
            // nullable.
            this.Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // VAL_CIERRE uses the SystemTypeId and MaxLength that COTIZ has in the ANT_CNA03_9x
            // tables.
            this.Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "TIPO_COTIZ" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ANT_CNA05" }) });
        }
    }
    #endregion
}
