/*
 * Describes the CTA25 table as nineteen columns and two indexes. Besides the ID_CTA25 primary key,
 * a unique IX_0 keys each row by branch, voucher type, voucher number and N_RENGL_V. Only
 * ID_CTA25, N_COMP, NRO_SUCURS and T_COMP are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25() : base("CTA25") 
        {
            // The quantity, price and percentage columns here all use SystemTypeId 106 with
            // MaxLength 13. FECHA_MOV is the only SystemTypeId 61 column.
            Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA25") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_RENGL_V is the only SystemTypeId 56 column besides ID_CTA25. It stays nullable
            // although it completes the unique key in IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_V") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // Example: a voucher with NRO_SUCURS 2, T_COMP and N_COMP fixed may have rows with
            // N_RENGL_V 1, 2 and 3. A second row with N_RENGL_V 2 for that voucher falls outside
            // this index's uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","T_COMP","N_COMP","N_RENGL_V"}});
            Indexes.Add(new ModelIndex("PK_CTA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA25"}});

        }
    }
}
