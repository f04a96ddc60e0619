/*
 * Describes the GVA111 table: text lines stored per client, each TEXTO up to 200 long. The unique
 * IX_0 on COD_CLIENT and NRO_RENGL allows one row per line number for each client.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA111 : ModelTable
    {
        public GVA111() : base("GVA111")
        {
            // COD_CLIENT has the same SystemTypeId 167 and MaxLength 6 as the COD_CLIENT column of
            // GVA11.
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA111"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167,MaxLength = 200,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_CLIENT","NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_GVA111"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA111"}});
        }
    }
}
