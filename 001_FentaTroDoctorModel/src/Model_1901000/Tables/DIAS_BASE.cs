/*
 * Describes the DIAS_BASE table, in which all three columns are required: the ID_DIAS_BASE key, a
 * code up to 10 long and a description up to 40 long.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DIAS_BASE : ModelTable
    {
        public DIAS_BASE() : base("DIAS_BASE")
        {
            this.Columns.Add(new ModelColumn("COD_DIAS_BASE") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_DIAS_BASE") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DIAS_BASE") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // DIAS_BASE_COD_DIAS_BASE_UK makes COD_DIAS_BASE unique across rows, in addition to
            // the primary key on ID_DIAS_BASE.
            this.Indexes.Add(new ModelIndex("DIAS_BASE_COD_DIAS_BASE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DIAS_BASE" } });
            this.Indexes.Add(new ModelIndex("PK_DIAS_BASE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DIAS_BASE" } });
        }
    }
}
