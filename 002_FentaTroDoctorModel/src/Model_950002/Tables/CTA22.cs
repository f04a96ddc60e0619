/*
 * Describes the CTA22 table as eight columns and two indexes. ID_CTA22 is the primary key, and a
 * unique IX_0 over five columns acts as a second key for the same rows.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22() : base("CTA22") 
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INT") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_ALICU") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_INT") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 is unique over five columns. For one NRO_SUCURS, T_COMP_INT and N_COMP_INT,
            // each CLASIF_SIA and PORC_ALICU pair may appear only once. PORC_ALICU is declared
            // nullable even though it belongs to this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","T_COMP_INT","N_COMP_INT","CLASIF_SIA","PORC_ALICU"}});
            Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA22"}});

        }
    }
}
