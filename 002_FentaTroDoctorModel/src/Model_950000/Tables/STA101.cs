/*
 * Declares table STA101 as four columns and three indexes that pair COD_PERFIL with USUARIO. The
 * name goes to ModelTable, and the constructor fills the inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA101 : ModelTable
    {
        public STA101() : base("STA101") 
        { 
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength =  6, IsNullable = false }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA101") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            // USUARIO is nullable while COD_PERFIL is not, so only the profile code is required on
            // a row.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
                "USUARIO",
            } }); 
            // IX_1 holds the same pair as IX_0 in reverse order. Both are unique, so any given
            // profile and user pair can appear only once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "USUARIO",
                "COD_PERFIL",
            } }); 
            Indexes.Add(new ModelIndex("PK_STA101") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA101",
            } }); 
        }
    }
}
