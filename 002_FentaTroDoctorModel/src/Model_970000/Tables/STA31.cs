/*
 * Declares table STA31: the constructor adds its four columns and three indexes to the collections
 * inherited from ModelTable. COD_PERFIL and USUARIO are both required, and two unique indexes
 * cover that same pair. A USUARIO can therefore appear with many COD_PERFIL values, and the
 * reverse, but each pair may appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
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
            this.Columns.Add(new ModelColumn("ID_STA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO has the same type and length, 30, as USUARIO in STA28 and STA37, where it is
            // nullable.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 and IX_1 enforce the same uniqueness rule with the columns in opposite order.
            // Changing the column list of one without the other leaves the two enforcing different
            // rules.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERFIL","USUARIO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "USUARIO","COD_PERFIL"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA31"
                }
            });

        }
    }
}
