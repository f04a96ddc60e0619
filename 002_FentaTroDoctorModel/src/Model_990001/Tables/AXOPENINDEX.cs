/*
 * Describes AXOPENINDEX, a table with an ID key plus nullable TABLA and CAMPO text columns. It
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    using System.Collections.Generic;

    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX() : base("AXOPENINDEX")
        {
            // Set before any column is added. Among these tables it is the only one flagged
            // ExcludedTable.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_AXOPENINDEX") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AXOPENINDEX" }});
        }
    }
}
