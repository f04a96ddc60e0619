/*
 * Describes table GVA76 to the ModelTable base with the same four columns, lengths, nullability
 * and index layout as GVA74. Only its own table, key column and index names differ.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA76 : ModelTable
    {
        public GVA76() : base("GVA76")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA76"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 and IX_1 both cover COD_PERFIL and USUARIO in opposite order, so a pair may
            // occur only once while either value alone may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "COD_PERFIL",
            "USUARIO",}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "USUARIO",
            "COD_PERFIL",}});
            Indexes.Add(new ModelIndex("PK_GVA76") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA76",}});
        }
    }
}
