/*
 * Describes the IVA_COMPORTAMIENTO lookup table: an integer id as primary key, plus a required
 * numeric code and a description of up to 20 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique index on COD_IVA_COMPORTAMIENTO stops two rows from sharing a code, so
            // the code identifies a row as surely as the id does.
            this.Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_COMPORTAMIENTO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COMPORTAMIENTO" } });
        }
    }
}
