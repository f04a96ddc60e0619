/*
 * Describes table CTA03 as data: the constructor passes the name to the ModelTable base and then
 * fills the inherited Columns and Indexes lists, so an instance holds its whole schema as soon as
 * it is built. Each column records a SystemTypeId, a MaxLength and whether it is nullable. Each
 * index refers to its columns only by name string. Nothing beyond construction is needed, and no
 * other state is shared.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA03 : ModelTable
    {
        public CTA03() : base("CTA03")
        {
            // Columns go in by name order with an underscore sorting ahead of letters, as in
            // CAN_EQUI_V before CANTIDAD and N_COMP before NRO_SUCURS, not by their role in a key.
            // Every column here with SystemTypeId 106 carries MaxLength 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA03 is one of five non-nullable columns, alongside N_COMP, N_RENGL_V,
            // NRO_SUCURS and T_COMP, and it is the sole column of PK_CTA03.
            Columns.Add(new ModelColumn("ID_CTA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_V") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // Index column lists are plain strings, so renaming a column above means updating
            // every list that names it. IX_0 is unique over the four non-nullable columns other
            // than ID_CTA03, so no two rows may share one NRO_SUCURS, T_COMP, N_COMP and N_RENGL_V
            // combination.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","T_COMP","N_COMP","N_RENGL_V"}});
            // IX_1 is not unique and leads with two nullable columns, COD_ARTICU and FECHA_MOV,
            // ahead of NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","FECHA_MOV","NRO_SUCURS"}});
            // PK_CTA03 is the only index with IndexType 1; both IX entries use 2.
            Indexes.Add(new ModelIndex("PK_CTA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA03"}});
        }
    }
}
