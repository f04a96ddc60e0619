/*
 * Builds the schema description of table CPA89, which pairs COD_PERFIL with USUARIO. Both columns
 * are non-nullable, and two unique indexes cover them in opposite orders, so each pair is stored
 * once and either column can lead a search. COD_PERFIL has the same type id and length as the
 * unique COD_PERFIL of CPA92, and USUARIO has the same 30-character length as USUARIO in CPA91.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA89 : ModelTable
    {
        public CPA89() : base("CPA89")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA89")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 and IX_1 enforce the same rule. One USUARIO can appear with several COD_PERFIL
            // values, and one COD_PERFIL with several USUARIO values, but the same pair cannot
            // appear twice.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL", "USUARIO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO", "COD_PERFIL"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA89"
                }
            });
        }
    }
}
