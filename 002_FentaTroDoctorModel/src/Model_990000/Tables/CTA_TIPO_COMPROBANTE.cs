
/*
 * Describes CTA_TIPO_COMPROBANTE: a required code, an optional description, a FILLER column and an
 * ID key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn(@"COD_CTA_TIPO_COMPROBANTE") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn(@"DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_TIPO_COMPROBANTE") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // COD_CTA_TIPO_COMPROBANTE must be unique on its own, while the non-unique IX_1 lets
            // descriptions repeat.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"COD_CTA_TIPO_COMPROBANTE"}});
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"DESC_CTA_TIPO_COMPROBANTE"}});
            // The primary key is on the ID, not on the code, so the code acts as a second unique
            // key.
            Indexes.Add(new ModelIndex(@"PK_CTA_TIPO_COMPROBANTE") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_TIPO_COMPROBANTE"} });
        }
    }
}
