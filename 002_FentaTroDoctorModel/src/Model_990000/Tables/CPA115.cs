/*
 * Models CPA115 as a table pairing COD_PERFIL with USUARIO. Both columns are non-nullable, and the
 * constructor declares the pair unique in each column order. ID_CPA115 alone forms the primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA115 : ModelTable
    {
        public CPA115() : base("CPA115")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA115"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false});

            // Unique on (COD_PERFIL, USUARIO): the same USUARIO may appear under several
            // COD_PERFIL values, but a given pair only once. IX_1 repeats the rule with USUARIO
            // leading.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"COD_PERFIL", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"USUARIO", "COD_PERFIL"}
            });
            Indexes.Add(new ModelIndex("PK_CPA115"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA115"}
            });
        }
    }
}
