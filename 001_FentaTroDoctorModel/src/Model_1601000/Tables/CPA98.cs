/*
 * Declares the CPA98 table to the model: four columns, all required except FILLER, with TIPO_DIFE
 * unique through IX_0 and ID_CPA98 as primary key.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA98 : ModelTable
    {
        public CPA98() :
            base("CPA98")
        {
            this.Columns.Add(new ModelColumn("DESC_DIFE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_DIFE has MaxLength 3, matching the column of the same name in CPA99.
            this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "TIPO_DIFE", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA98", }.ToList() });
        }
    }
}
