/*
 * In TRA81 every column except the ID_TRA81 primary key may be null, and neither secondary index
 * is unique, so rows are told apart only by their key. It declares three columns of type id 106,
 * two of type id 62 and five of type id 167, including FILLER. Only ORIGEN and TIPO are indexed.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA81 : ModelTable
    {
        public TRA81() : base("TRA81")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CUB_MAYOR and CUB_MENOR share type id 62 and length 8 and have no index. Nothing
            // here relates their two values.
            Columns.Add(new ModelColumn("CUB_MAYOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUB_MENOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MON_CUENTA is a type id 167 column of length 3. UNI_CUENTA, by contrast, is one of
            // the three type id 106 columns.
            Columns.Add(new ModelColumn("MON_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNI_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 each hold one single-position column, ORIGEN and TIPO. Because both
            // are non-unique, any value of either can appear in any number of rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ORIGEN"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"TIPO"}
            });
            // PK_TRA81 is the only unique index, so it alone keeps two otherwise equal rows apart.
            Indexes.Add(new ModelIndex("PK_TRA81")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA81"}
            });
        }
    }
}
