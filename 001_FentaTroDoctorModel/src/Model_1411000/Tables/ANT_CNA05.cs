/*
 * Describes the ANT_CNA05 table by passing its name to the ModelTable base and adding five columns
 * and two indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ANT_CNA05 : ModelTable
    {
        /// <summary>
        /// Table ANT_CNA05
        /// </summary>
        public ANT_CNA05()
            : base("ANT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_COTIZ is non-nullable and unique through IX_0. ANT_CNA06 carries a nullable
            // TIPO_COTIZ with the same type code and MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // VAL_CIERRE uses type code 106 with MaxLength 13, the same pairing as COTIZ in the
            // ANT_CNA03 tables.
            Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_COTIZ" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA05" } });
        }
    }
}
