/*
 * Describes table CTA07 by passing its name to ModelTable and adding seventeen columns and three
 * indexes. Many names repeat from CTA03 with the same SystemTypeId and MaxLength, such as
 * CANTIDAD, COD_ARTICU, COD_DEPOSI, FECHA_MOV, PORC_DTO and PRECIO_NET. Rows here, though, are
 * keyed by NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C rather than by T_COMP and N_COMP.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PRE_CO and EQUIVALENC have no column of the same name in CTA03.
            Columns.Add(new ModelColumn("COD_PRE_CO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGL_C is nullable, unlike N_RENGL_V in CTA03, and it is the only nullable member
            // of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            // IX_1 puts FECHA_MOV ahead of COD_ARTICU, reversing the first two columns of CTA03's
            // IX_1, and leaves out NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV","COD_ARTICU"}});
            // PK_CTA07 is the only index with IndexType 1; both IX entries use 2.
            Indexes.Add(new ModelIndex("PK_CTA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA07"}});
        }
    }
}
