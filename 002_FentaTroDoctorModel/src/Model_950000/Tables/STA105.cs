/*
 * Declares table STA105 with five columns and four indexes that relate COD_PERFIL to T_COMP and
 * T_MOVIM. The constructor names the table through ModelTable and appends the definitions to the
 * inherited lists. Uniqueness comes only from the profile and T_COMP pair and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA105 : ModelTable
    {
        public STA105() : base("STA105") 
        { 
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength =  6, IsNullable = false }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength =  20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId =  56, MaxLength =  4, IsNullable = false }); 
            // T_COMP and T_MOVIM are both nullable, so only COD_PERFIL and ID_STA105 are required.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId =  167, MaxLength =  3, IsNullable = true }); 
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId =  167, MaxLength =  1, IsNullable = true }); 
            // IX_0 and IX_1 make the COD_PERFIL and T_COMP pair unique in both orders.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
                "T_COMP",
            } }); 
            Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "T_COMP",
                "COD_PERFIL",
            } }); 
            // IX_2 and IX_3 add T_MOVIM but are not unique, so T_MOVIM never takes part in
            // uniqueness. Profile "P1" with T_COMP "FAC" can appear only once, even with a
            // different T_MOVIM.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "COD_PERFIL",
                "T_MOVIM",
                "T_COMP",
            } }); 
            Indexes.Add(new ModelIndex("IX_3") { IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>()
            {
                "T_MOVIM",
                "COD_PERFIL",
                "T_COMP",
            } }); 
            // PK_STA105 alone uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA105") { IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>()
            {
                "ID_STA105",
            } }); 
        }
    }
}
