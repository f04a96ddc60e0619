/*
 * Describes the table GVA44 with six columns and three indexes. Only ID_GVA44 is non-nullable, so
 * every other column, including TALONARIO, may be empty.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44() : base("GVA44")
        {
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") {      SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA44") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMB_TYP") {      SystemTypeId = 167,    MaxLength = 10,    IsNullable = true });
            // TALONARIO matches GVA43.TALONARIO in type id and length, but it is nullable here and
            // no foreign key links the two.
            this.Columns.Add(new ModelColumn("TALONARIO") {     SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") {          SystemTypeId = 167,    MaxLength = 4,     IsNullable = true });
                                                                                                                            
            // IX_0 is not unique and keys TALONARIO, then TIPO, then HABITUAL. TIPO is only its
            // second key, so IX_1 gives TIPO its own index.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"TALONARIO", "TIPO", "HABITUAL"} } );
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"TIPO"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA44") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA44"} } );
        }
    }
}
