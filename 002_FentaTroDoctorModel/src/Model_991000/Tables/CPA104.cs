/*
 * Defines the CPA104 table with six columns, a unique IX_0 key on COD_PER and a PK_CPA104 primary
 * key on ID_CPA104.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Periods
    /// </summary>
    public class CPA104 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA104"/>
        /// </summary>
        public CPA104() : base("CPA104")
        {
            // ANUL_DTE and PROC_DTE below share type id 104 and length 1, and both allow nulls.
            Columns.Add(new ModelColumn(name: "ANUL_DTE")             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PER")              { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DESC_PER")             { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA104")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PROC_DTE")             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COD_PER is non-nullable and unique here, so each row holds a distinct code. CPA105
            // declares a COD_PER column with the same type id and length.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA104" } });
        }
    }
}
