/*
 * Declares the CPA99 table to the model: four columns, all required except FILLER, with a unique
 * index on the TCOMP_IN_C and TIPO_DIFE pair and ID_CPA99 as primary key.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA99 : ModelTable
    {
        public CPA99() :
            base("CPA99")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 allows each TCOMP_IN_C to be paired with each TIPO_DIFE only once, while either
            // value alone may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "TCOMP_IN_C", "TIPO_DIFE", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA99", }.ToList() });
        }
    }
}
