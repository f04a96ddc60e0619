/*
 * TRA67 stores each required one-position ESTADO value at most once, together with an optional
 * COLOR, under the ID_TRA67 primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            // COLOR has type id 62 and length 8, the same settings as COD_CTA and ID_COMANDA
            // elsewhere. It does not use id 167, which ESTADO and FILLER use.
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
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
            Columns.Add(new ModelColumn("ID_TRA67")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is unique and IX_1 is not. Two ESTADO values may share a COLOR, but no ESTADO
            // value can be stored twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ESTADO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COLOR"}
            });
            Indexes.Add(new ModelIndex("PK_TRA67")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA67"}
            });
        }
    }
}
