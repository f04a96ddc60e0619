/*
 * Declares the CPA09 table by adding nine columns and three indexes after the name goes to
 * ModelTable. Only ID_CPA09 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE and HABER both use SystemTypeId 167 with MaxLength 2, the same shape as
            // TIPO_ASIEN.
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENGLON uses SystemTypeId 52 with MaxLength 2, the pairing also given to COD_IVA1 to
            // COD_IVA5 and COND_COMPR in CPA06.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 is unique over TIPO_ASIEN then RENGLON, both declared nullable. IX_1 reuses
            // TIPO_ASIEN as its second key after CONCEP_ASI, without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]{ "TIPO_ASIEN", "RENGLON" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]{ "CONCEP_ASI", "TIPO_ASIEN" }) });
            Indexes.Add(new ModelIndex("PK_CPA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]{ "ID_CPA09" }) });
        }
    }
}
