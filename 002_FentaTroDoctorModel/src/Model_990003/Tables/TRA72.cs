/*
 * TRA72 has the same shape as TRA67 with one more optional column, DESDE, of length 4. Each
 * required ESTADO_ENT value is stored once, with an optional COLOR, under the ID_TRA72 key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA72")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 makes ESTADO_ENT unique on its own, so a second row with the same one-position
            // value is refused.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ESTADO_ENT"}
            });
            // COLOR is indexed without uniqueness, so several ESTADO_ENT values may share one
            // COLOR. DESDE has no index at all.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COLOR"}
            });
            Indexes.Add(new ModelIndex("PK_TRA72")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA72"}
            });
        }
    }
}
