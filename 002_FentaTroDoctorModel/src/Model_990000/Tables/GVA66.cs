/*
 * Describes table GVA66 to the ModelTable base with eight columns, of which COD_RET, TIPO_RET and
 * ID_GVA66 are declared not nullable. It then adds four indexes, of which only IX_0 and the
 * primary key are unique.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            // COD_CTA and COD_REGIM use type ids 62 and 52 with lengths 8 and 2. The remaining
            // columns, apart from ID_GVA66, all use id 167.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RET"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RET"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA66"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_RET"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "COD_RET",}});
            // IX_1 is not declared unique, but because IX_0 makes COD_RET unique, no two rows can
            // share a TIPO_RET and COD_RET key either. It differs from IX_0 by leading with
            // TIPO_RET.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "TIPO_RET",
            "COD_RET",}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "DESC_RET",
            "TIPO_RET",}});
            Indexes.Add(new ModelIndex("PK_GVA66") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA66",}});
        }
    }
}
