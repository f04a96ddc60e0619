/*
 * Describes the table GVA42 as fourteen columns and five indexes, all set up in the constructor.
 * Several indexes reuse the same columns in different key orders. T_COMP and N_COMP appear in
 * IX_0, IX_1 and IX_2, and COD_ALICUO appears in IX_1, IX_2 and IX_3. Renaming one of these
 * columns therefore means editing every list that names it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA42 : ModelTable
    {
        public GVA42() : base("GVA42")
        {
            // COD_ALICUO and ID_GVA42 are the only columns declared non-nullable; every other
            // column here allows nulls.
            this.Columns.Add(new ModelColumn("COD_ALICUO") {    SystemTypeId = 52,     MaxLength = 2,     IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_IMPUES") {    SystemTypeId = 167,    MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") {       SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA42") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_EXT") {       SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") {       SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") {        SystemTypeId = 167,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("NE_GRAV_EX") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_GRAV") {     SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP") {        SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP_EXT") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") {        SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
                                                                                                                            
            // IX_0 is not unique, so many rows may share one T_COMP and N_COMP pair. Uniqueness
            // comes only from IX_1, which adds COD_ALICUO in front and COD_IMPUES at the end.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"T_COMP", "N_COMP"} } );
            // IX_1 and IX_2 hold the same four columns in different key orders, one led by
            // COD_ALICUO and the other by COD_IMPUES. Only IX_1 is unique.
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"} } );
            this.Indexes.Add(new ModelIndex("IX_2") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP"} } );
            // IX_3 keys the same column pair, COD_SII then COD_ALICUO, as IX_2 does in GVA41.
            this.Indexes.Add(new ModelIndex("IX_3") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_SII", "COD_ALICUO"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA42") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA42"} } );
        }
    }
}
