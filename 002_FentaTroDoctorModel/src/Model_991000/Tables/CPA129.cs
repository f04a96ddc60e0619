/*
 * Defines CPA129 as a small table of COD_PERFIL and USUARIO pairs, each row keyed by ID_CPA129.
 * The constructor adds four columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167,  MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA129") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            // USUARIO here has length 30 and is required, unlike the nullable length-20 USUARIO in
            // CPA124.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = false });
                 
            // IX_0 makes each COD_PERFIL and USUARIO pair unique. IX_1 holds the same two columns
            // reversed but is not unique, so it adds a USUARIO-first order without a second rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "COD_PERFIL", "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string> { "USUARIO", "COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA129")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA129" }
            });
        }
               
    }
}
