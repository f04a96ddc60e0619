/*
 * Describes table GVA65 to the ModelTable base with four columns and three indexes. COD_PERDID and
 * ID_GVA65 are the columns declared not nullable, and each is the sole key of a unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_PERDID is unique by itself, so each code can appear in one row only. DESCRIPCIO,
            // indexed by the non-unique IX_1, may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "COD_PERDID",}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "DESCRIPCIO",}});
            Indexes.Add(new ModelIndex("PK_GVA65") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA65",}});
        }
    }
}
