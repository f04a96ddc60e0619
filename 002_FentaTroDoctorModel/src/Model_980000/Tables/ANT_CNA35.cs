/*
 * Describes table ANT_CNA35, which links COD_PERFIL values to USUARIO values, and both columns are
 * required. As in ANT_CNA31, two unique indexes cover the same column pair in both orders,
 * alongside the primary key on ID_ANT_CNA35.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ANT_CNA35: ModelTable
    {
        public ANT_CNA35() : base("ANT_CNA35")
        {
            Columns.Add(new ModelColumn ("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // A given COD_PERFIL and USUARIO pair may appear only once. The same USUARIO can still
            // pair with several COD_PERFIL values, for example one USUARIO with two distinct
            // codes.
            Indexes.Add(new ModelIndex ("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"COD_PERFIL", "USUARIO"}
            });
            Indexes.Add(new ModelIndex ("IX_1") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"USUARIO", "COD_PERFIL"}
            });
            Indexes.Add(new ModelIndex ("PK_ANT_CNA35") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_ANT_CNA35"}
            });
        }
    }
}
