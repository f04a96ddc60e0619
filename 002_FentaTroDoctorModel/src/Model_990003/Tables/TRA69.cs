/*
 * TRA69 attaches a required COD_PERFIL to each combination of TIPO and USUARIO, under the ID_TRA69
 * primary key. Every column except FILLER is required.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69() : base("TRA69")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA69")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 and IX_1 make the TIPO and USUARIO pair unique in either lookup order. One
            // USUARIO can have a row for TIPO A and another for TIPO B, but not two rows for the
            // same TIPO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"TIPO", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"USUARIO", "TIPO"}
            });
            // IX_2 is marked non-unique, yet it contains the unique pair TIPO and USUARIO. No two
            // rows can share its full key either. COD_PERFIL leads it, so rows can be reached
            // starting from COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_PERFIL", "TIPO", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA69")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA69"}
            });
        }
    }
}
