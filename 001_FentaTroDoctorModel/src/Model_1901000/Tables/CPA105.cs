/*
 * Declares the schema of table CPA105: four columns, a unique pair of COD_PER and USUARIO, and a
 * primary key on ID_CPA105.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA105 : ModelTable
    {
        public CPA105() : base("CPA105")
        {
            this.Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Uniqueness covers the pair, not each column alone, so one COD_PER can repeat across
            // rows as long as each of those rows has a different USUARIO. Both columns are
            // declared non-nullable above.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PER", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA105" } });
        }
    }
}
