/*
 * Declares table STA104 as four columns and three indexes that pair COD_PERFIL with USUARIO. The
 * constructor names the table through ModelTable and fills the inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA104 : ModelTable
    {
        public STA104() : base("STA104") 
        { 
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength =  6, IsNullable = false }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA104") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            // USUARIO may be null, while COD_PERFIL and ID_STA104 must be set.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId =  167, MaxLength =  30, IsNullable = true }); 
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
                "USUARIO",
            } }); 
            // IX_0 and IX_1 cover the same pair in opposite orders. Both are unique, so any given
            // profile and user pair can occur once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "USUARIO",
                "COD_PERFIL",
            } }); 
            Indexes.Add(new ModelIndex("PK_STA104") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA104",
            } }); 
        }
    }
}
