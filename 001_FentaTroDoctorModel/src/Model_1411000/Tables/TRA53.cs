/*
 * Describes table TRA53 for the ModelTable base: eight columns split into a C group and a P group,
 * two unique indexes over those groups, and the primary key on ID_TRA53.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   public class TRA53 : ModelTable
   {
      public TRA53() : base("TRA53")
      {
         Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_TRA53"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_COMP_C"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
         Columns.Add(new ModelColumn("N_COMP_P"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
         Columns.Add(new ModelColumn("T_COMP_C"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
         Columns.Add(new ModelColumn("T_COMP_P"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

         // IX_0 makes each T_COMP_C, N_COMP_C and BARRA_C combination unique; BARRA_C is the only
         // nullable member of it.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>
            {
               "T_COMP_C", "N_COMP_C", "BARRA_C"
            }
         });
         // IX_1 applies the same rule to the P columns on their own, so a P combination is limited
         // to one row whatever C combination shares that row. BARRA_P is again the nullable
         // member.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>
            {
               "T_COMP_P", "N_COMP_P", "BARRA_P"
            }
         });
         Indexes.Add(new ModelIndex("PK_TRA53")
         {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_TRA53" }
         });
      }
   }
}
