/*
 * Describes table CPA51 in the same shape as CPA50: a non-nullable five-character COD_SECTOR with
 * a unique index, a nullable DESC_SECTO with a non-unique index, FILLER, and the ID_CPA51 primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {
            this.Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SECTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA51"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SECTOR" }});
            // Because IX_1 is non-unique, several rows may carry the same DESC_SECTO.
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_SECTO" }});
            this.Indexes.Add(new ModelIndex("PK_CPA51"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA51" }});
        }
    }
}
