/*
 * Describes the DGI06 table keyed by ID_DGI06, with COD_SITUAC as a required unique code of type
 * id 0x34 and an optional description up to 40 long.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI06 : ModelTable
    {
        public DGI06() : base("DGI06")
        {
            this.Columns.Add(new ModelColumn("COD_SITUAC") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SITUA") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI06") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // IX_0 keeps COD_SITUAC unique apart from the primary key, so two rows with different
            // ID_DGI06 still cannot share a code. DGI07 repeats this shape with COD_CONDIC.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUAC" } });
            this.Indexes.Add(new ModelIndex("PK_DGI06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI06" } });
        }
    }
}
