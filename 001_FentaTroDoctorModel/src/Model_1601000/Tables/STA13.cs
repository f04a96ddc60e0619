/*
 * Describes table STA13 as data: fourteen columns, four of them required (ID_STA13,
 * IMPRIME_ETIQUETA_INGRESO, T_COMP and T_MOVIM), and four indexes, of which only the primary key
 * and IX_0 are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class STA13 : ModelTable
   {
      public STA13() : base("STA13")
      {
         Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unlike the id 104 length-1 columns in this table, this length-1 column uses id 167 and
         // is required.
         Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         // T_COMP and T_MOVIM are both required, and IX_0 makes T_COMP unique on its own.
         Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
         Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP" } });
         // IX_1 lists T_MOVIM before T_COMP, and the List keeps that order. It is declared
         // non-unique, but because IX_0 already makes T_COMP unique, no two rows can share the
         // same pair anyway.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP" } });
         // IX_2 on DESCRIPCIO is non-unique, so repeated or null descriptions are allowed.
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
         Indexes.Add(new ModelIndex("PK_STA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA13" } });
      }
   }
}
