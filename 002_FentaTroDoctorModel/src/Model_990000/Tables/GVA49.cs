/*
 * Describes the table GVA49 with four columns and two indexes. COD_MODELO and ID_GVA49 are its
 * only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA49 : ModelTable
    {
        public GVA49() : base("GVA49")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") {    SystemTypeId = 167,    MaxLength = 6,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") {    SystemTypeId = 167,    MaxLength = 6,     IsNullable = false });            
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA49") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
           
            // One COD_MODELO may appear with many COD_CLIENT values, but each pair only once. For
            // example, model A with clients 1 and 2 is allowed, while a second A-with-1 row is
            // not. COD_CLIENT is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_MODELO", "COD_CLIENT"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA49") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA49"} } );
        }
    }
}
