
/*
 * Describes CTA_USUARIO: an ID primary key, a required USUARIO value with MaxLength 120 kept
 * unique by IX_0, and a FILLER column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_USUARIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId=167, MaxLength=120, IsNullable=false });
            // IX_0 is unique, so a USUARIO value cannot repeat even under different ID_CTA_USUARIO
            // values.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"USUARIO"}});
            Indexes.Add(new ModelIndex(@"PK_CTA_USUARIO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_USUARIO"} });
        }
    }
}
