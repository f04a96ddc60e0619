/*
 * Describes table CTA06 by passing its name to ModelTable and filling the inherited lists with ten
 * columns and five indexes. Its unique IX_0 combines NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C, the
 * columns CTA05 keys uniquely, with COD_PROVEE and COD_IMPUES.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA06 : ModelTable
    {
        public CTA06() : base("CTA06")
        {
            // COD_IMPUES here has SystemTypeId 52 and is nullable, while the CTA04 column of that
            // name has 167 and is non-nullable. It is the only nullable column in IX_0.
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVEE is non-nullable here, unlike in CTA05.
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C keep the same SystemTypeId and MaxLength they
            // have in CTA05.
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","COD_IMPUES"}});
            // IX_2 is IX_1 without its leading NRO_SUCURS. IX_3 follows the layout of CTA04's
            // IX_5, with COD_IMPUES in place of COD_ALICUO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","COD_IMPUES","FECHA_CONT","TCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES","FECHA_CONT","TCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SII","COD_IMPUES","NRO_SUCURS"}});
            // PK_CTA06 over ID_CTA06 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA06"}});
        }
    }
}
