/*
 * Declares the CPA97 table to the model: five columns and a unique index that lets each COD_PROVEE
 * hold one row for each NRO_RENGL value.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA97 : ModelTable
    {
        public CPA97() :
            base("CPA97")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TEXTO is nullable with MaxLength 200, so a row may hold an empty slot under a
            // COD_PROVEE and NRO_RENGL pair.
            this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });

            // NRO_RENGL is nullable but part of the unique IX_0 together with the required
            // COD_PROVEE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "COD_PROVEE", "NRO_RENGL", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA97", }.ToList() });
        }
    }
}
