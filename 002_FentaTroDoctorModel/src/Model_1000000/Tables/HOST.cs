/*
 * Describes the HOST table. It has seven columns, a clustered primary key on ID_HOST, a unique
 * index on COD_HOST and a non-unique index on DESC_HOST, and it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// HOST
    /// </summary>
    public class HOST : ModelTable
    {
        public HOST() : base("HOST") {
            
            Columns.Add(new ModelColumn("COD_HOST") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HOST") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // FILLER and OBSERVACIONES are the only nullable columns in this table. OBSERVACIONES
            // allows up to 1000 varchar characters.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HOST") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERACION_CUPON") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // IX_0 makes COD_HOST a second unique identifier beside ID_HOST. Two rows with the
            // same COD_HOST are rejected, while DESC_HOST may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_HOST"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"DESC_HOST"}});
            Indexes.Add(new ModelIndex("PK_HOST") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_HOST"}});
        }
    }
}
