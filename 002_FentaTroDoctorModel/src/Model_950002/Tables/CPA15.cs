/*
 * Describes table CPA15, built the same way as the other table classes. Each row pairs a required
 * COD_PROVEE with a required COD_ARTICU. The indexes cover that pair, and also the COD_SINONI and
 * COD_PROVEE pair, in both column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_COMPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique, so
            // they enforce the same rule. For example, a second row with COD_PROVEE P1 and
            // COD_ARTICU A1 would break both indexes, while P1 with A2 would break neither. The
            // two indexes differ only in which column comes first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_PROVEE", "COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_ARTICU", "COD_PROVEE" }});
            // IX_2 and IX_3 repeat the two-order pattern for COD_SINONI with COD_PROVEE, but they
            // are not unique, so the same COD_SINONI may appear many times for one COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_SINONI", "COD_PROVEE" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_PROVEE", "COD_SINONI" }});
            Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA15" }});
        }
    }
}
