
/*
 * Describes CTA_ZONA, which carries two required codes, COD_CTA_ZONA and COD_ZONA, each kept
 * unique by its own index. It also has a description, a FILLER column and an ID primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            Columns.Add(new ModelColumn(@"COD_CTA_ZONA") { SystemTypeId=167, MaxLength=4, IsNullable=false });
            // COD_ZONA has MaxLength 2, against 4 for COD_CTA_ZONA.
            Columns.Add(new ModelColumn(@"COD_ZONA") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn(@"DESC_CTA_ZONA") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_ZONA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"COD_CTA_ZONA"}});
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"DESC_CTA_ZONA"}});
            // Because IX_0 and IX_2 are separate unique indexes, each code must be unique by
            // itself, not merely in combination with the other.
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"COD_ZONA"}});
            Indexes.Add(new ModelIndex(@"PK_CTA_ZONA") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_ZONA"} });
        }
    }
}
