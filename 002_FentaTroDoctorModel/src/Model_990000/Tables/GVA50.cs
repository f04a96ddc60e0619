/*
 * Describes the table GVA50 with fourteen columns and four indexes. ORIGEN, COD_MODELO and
 * ID_GVA50 are the only non-nullable columns. ORIGEN leads both IX_0 and IX_1, pairing with
 * COD_MODELO in one and with COD_CLIENT in the other, each followed by N_RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50() : base("GVA50")
        {            
            this.Columns.Add(new ModelColumn("CANT_A_DES") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });            
            this.Columns.Add(new ModelColumn("CANT_A_FAC") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEDID") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") {    SystemTypeId = 167,    MaxLength = 15,    IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") {    SystemTypeId = 167,    MaxLength = 6,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") {    SystemTypeId = 167,    MaxLength = 6,     IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCUENTO") {     SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA50") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") {     SystemTypeId = 56,     MaxLength = 4,     IsNullable = true });
            // ORIGEN is non-nullable and is the first key of IX_0 and IX_1, so lookups through
            // either index start from it.
            this.Columns.Add(new ModelColumn("ORIGEN") {        SystemTypeId = 167,    MaxLength = 1,     IsNullable = false });
            this.Columns.Add(new ModelColumn("PRECIO") {        SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            // VIGENCIA_D and VIGENCIA_H share type id 61. Both are nullable and appear in no
            // index, so nothing here enforces any relation between them.
            this.Columns.Add(new ModelColumn("VIGENCIA_D") {    SystemTypeId = 61,     MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("VIGENCIA_H") {    SystemTypeId = 61,     MaxLength = 8,     IsNullable = true });
            
            // Unique over ORIGEN, COD_MODELO and N_RENGLON. For example, two rows with the same
            // ORIGEN and model code must have different N_RENGLON values.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"ORIGEN", "COD_MODELO", "N_RENGLON"} } );
            // IX_1 swaps COD_MODELO for COD_CLIENT and is not unique, so rows may repeat an
            // ORIGEN, client and line combination.
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"ORIGEN", "COD_CLIENT", "N_RENGLON"} } );
            // IX_2 indexes COD_ARTICU by itself and is not unique.
            this.Indexes.Add(new ModelIndex("IX_2") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_ARTICU"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA50") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA50"} } );
        }
    }
}
