/*
 * Declares table CPA115, which pairs a COD_PERFIL with a USUARIO. The constructor names the base
 * and adds four columns and three indexes. Both columns are non-nullable and the pair is unique in
 * either order, so a given USUARIO can be linked to a given COD_PERFIL only once.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA115 : ModelTable
    {

        public CPA115() : base("CPA115")
        {

            // Same type id and MaxLength 6 as the unique COD_PERFIL of CPA114. No foreign key is
            // declared between them here, so nothing in this model requires the value to exist
            // there.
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

            Columns.Add(new ModelColumn("ID_CPA115")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });

            // Same pair as IX_0 in reverse order. Lookups that begin from USUARIO get an index of
            // their own, while the uniqueness rule stays the same.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA115"
                }
            });

        }

    }

}
