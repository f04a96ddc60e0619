/*
 * Describes the CTA23 table with the same column pattern as CTA22. The differences are the voucher
 * columns: T_COMP_V and N_COMP_V are both SystemTypeId 167 here. PORC_ALICU is declared with
 * SystemTypeId 62 and MaxLength 8 instead of 106 and 13.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23() : base("CTA23") 
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_V") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_ALICU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // Example: two rows with NRO_SUCURS 1 and the same T_COMP_V, N_COMP_V and CLASIF_SIA
            // can coexist only if their PORC_ALICU values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","T_COMP_V","N_COMP_V","CLASIF_SIA","PORC_ALICU"}});
            Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA23"}});

        }
    }
}
