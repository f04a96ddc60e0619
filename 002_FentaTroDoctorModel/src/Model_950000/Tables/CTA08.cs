/*
 * Describes table CTA08 by passing its name to ModelTable and adding twelve columns and three
 * indexes. Its index layout matches CTA07: a unique IX_0 over NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C
 * and N_RENGL_C, a non-unique IX_1 led by FECHA_MOV, and PK_CTA08 on ID_CTA08.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA08 : ModelTable
    {
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_CONCEP takes the place that CTA07 gives COD_ARTICU in IX_1; both are nullable.
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_NETO, IMP_NETO_P and IMPORTE_PA are separate columns that all use SystemTypeId
            // 106 with MaxLength 13.
            Columns.Add(new ModelColumn("IMP_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_PA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGL_C is nullable here as in CTA07, so it is the only nullable member of the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV","COD_CONCEP"}});
            // PK_CTA08 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA08"}});
        }
    }
}
