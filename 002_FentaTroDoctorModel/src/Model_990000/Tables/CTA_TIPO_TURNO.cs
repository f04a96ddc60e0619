
/*
 * Describes CTA_TIPO_TURNO with the same four-column, three-index layout as CTA_TIPO_COMPROBANTE;
 * only the names differ, plus a DESC MaxLength of 30 instead of 100.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO() : base("CTA_TIPO_TURNO")
        {
            Columns.Add(new ModelColumn(@"COD_CTA_TIPO_TURNO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn(@"DESC_CTA_TIPO_TURNO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_TIPO_TURNO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // IX_0 makes COD_CTA_TIPO_TURNO unique, but IX_1 on DESC_CTA_TIPO_TURNO is not unique,
            // so two rows may share a description.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"COD_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"DESC_CTA_TIPO_TURNO"}});
            Indexes.Add(new ModelIndex(@"PK_CTA_TIPO_TURNO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_TIPO_TURNO"} });
        }
    }
}
