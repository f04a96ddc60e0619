/*
 * Describes the CTA26 table as twelve columns and four indexes. ID_CTA26 is the primary key, and
 * three secondary indexes over branch, voucher, tax and rate columns follow, of which only IX_2 is
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26() : base("CTA26") 
        {
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_IMPUES is the only non-nullable column apart from ID_CTA26, even though N_COMP,
            // T_COMP and NRO_SUCURS sit alongside it in two indexes.
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_GRAV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_2 cover the same four columns NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES.
            // IX_2 adds COD_ALICUO and is unique. So that four-column combination may repeat, but
            // each repeat needs a different COD_ALICUO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES"}});
            // IX_1 is non-unique and starts with COD_SII, so many rows may share one COD_SII,
            // COD_ALICUO and branch.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_SII","COD_ALICUO","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_ALICUO","T_COMP","N_COMP","COD_IMPUES","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA26"}});
        }
    }
}
