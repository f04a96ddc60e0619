/*
 * Describes SBA03, a small table with five columns and three indexes and no foreign keys. The
 * constructor names the table, lists the columns and declares the indexes.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// SBA03 Table Definition
    /// </summary>
    public class SBA03 : ModelTable
    {
        /// <summary>
        /// Constructor of SBA03
        /// </summary>
        public SBA03() : base ("SBA03")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // SUB_COD is required, and IX_0 makes it unique, giving a second lookup key beside
            // ID_SBA03.
            Columns.Add(new ModelColumn("SUB_COD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SUB_COD" } });
            // IX_1 on NOMBRE is not unique, and NOMBRE is nullable, so repeated or missing names
            // are both allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("PK_SBA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA03" } });
        }
    }
}
