/*
 * Describes table GVA64 to the ModelTable base with four columns, of which only ID_GVA64 is
 * declared not nullable. It adds four indexes: the primary key on ID_GVA64 and three secondary
 * ones over USUARIO and USUAR_GRUP.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUAR_GRUP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            // IX_0 and IX_1 each index one column without uniqueness, so a USUARIO or USUAR_GRUP
            // value may repeat across rows on its own.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "USUARIO",}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "USUAR_GRUP",}});
            // Uniqueness applies only to the USUARIO and USUAR_GRUP pair. Either value may repeat,
            // but the same combination may appear only once.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "USUARIO",
            "USUAR_GRUP",}});
            Indexes.Add(new ModelIndex("PK_GVA64") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA64",}});
        }
    }
}
