/*
 * Describes the table "SBA17": fifty-five columns and three indexes, added in the constructor,
 * with no foreign-key entries. Most columns come in families that share a suffix. REC, RCH/RECH
 * and SAL each have their own T_COMP, N_COMP, BARRA, RENGLON, FECHA and HIST columns, while only
 * RECH and SAL also carry CONCILIADO, COMENTARIO and FECHA_EXTRACTO. The indexes cover just
 * N_INTERNO, FECHA_CHEQ and the key ID_SBA17.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   /// <summary>
   /// Each instance rebuilds its lists in the constructor. Nothing is shared between instances.
   /// </summary>
   public class SBA17 : ModelTable
   {
      /// <summary>
      /// The base constructor receives the table name first, then the columns and indexes are added
      /// in that order.
      /// </summary>
      public SBA17() : base("SBA17")
      {
         // The suffix spelling differs within a family. BARRA_RECH and FECHA_RECH use RECH, but
         // N_COMP_RCH, T_COMP_RCH and RENGLON_RCH use RCH, so names must be typed exactly as they
         // stand.
         Columns.Add(new ModelColumn("BARRA_REC")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("BARRA_RECH")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("BARRA_SAL")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // C_POSTAL uses SystemTypeId 167 with MaxLength 8. Like most 167 columns here, its length
         // is set per column and is not tied to the type id.
         Columns.Add(new ModelColumn("C_POSTAL")
         {
            SystemTypeId = 167,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CLEARING")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CLIENTE")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_BANCO")
         {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COMENTARIO_RECH")
         {
            SystemTypeId = 167,
            MaxLength = 255,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COMENTARIO_SAL")
         {
            SystemTypeId = 167,
            MaxLength = 255,
            IsNullable = true
         });
         // CONCILIADO_RECH and CONCILIADO_SAL use SystemTypeId 104 with MaxLength 1, the same as
         // the HIST columns.
         Columns.Add(new ModelColumn("CONCILIADO_RECH")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CONCILIADO_SAL")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // All five SystemTypeId 62 columns here carry MaxLength 8. These are CTA_CARTER,
         // CTA_DESTIN, CTA_RECEP, N_CHEQUE, N_INT_ORI and N_INTERNO.
         Columns.Add(new ModelColumn("CTA_CARTER")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CTA_DESTIN")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CTA_RECEP")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         // CUENTA_NUM and CUENTA_TIP sit next to each other but are sized separately, at 20 and 1.
         Columns.Add(new ModelColumn("CUENTA_NUM")
         {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CUENTA_TIP")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("DIAS")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // ESTADO is nullable here, whereas SBA15 declares its ESTADO column non-nullable.
         Columns.Add(new ModelColumn("ESTADO")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         // The date columns, F_EMISION through FECHA_SAL, all use SystemTypeId 61 with MaxLength
         // 8.
         Columns.Add(new ModelColumn("F_EMISION")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("F_REGISTRO")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_CHEQ")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_REC")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_RECH")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_SAL")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FILLER")
         {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("HIST_REC")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("HIST_RECH")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("HIST_SAL")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // ID_SBA17 is the only non-nullable column in this class and the sole key of PK_SBA17.
         Columns.Add(new ModelColumn("ID_SBA17")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("IMPORTE_CH")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // N_CHEQUE is nullable, and this class declares no unique index over it.
         Columns.Add(new ModelColumn("N_CHEQUE")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_RCH")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_REC")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_COMP_SAL")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         // N_INT_ORI is not indexed. Only N_INTERNO has an index, IX_0.
         Columns.Add(new ModelColumn("N_INT_ORI")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("N_INTERNO")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         // NRO_SUCURS and SUC_BANCO use SystemTypeId 52 with MaxLength 2, like the BARRA, CLEARING
         // and DIAS columns.
         Columns.Add(new ModelColumn("NRO_SUCURS")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PROVEEDOR")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RAZON_EMIS")
         {
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("REGISTRADO")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RENGLON_RCH")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RENGLON_REC")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RENGLON_SAL")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("SUC_BANCO")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP_RCH")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP_REC")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP_SAL")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TIPO_CHEQU")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TIPO_SAL")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         // The ULT_* columns form a fourth family alongside REC, RCH and SAL. Unlike SBA15, no
         // index is declared over them here.
         Columns.Add(new ModelColumn("ULT_BARRA")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ULT_N_COMP")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ULT_RENGLON")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // This entry is written on one line with the same three settings.
         Columns.Add(new ModelColumn("ULT_T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         // The indexes are added in name order. Both IX_0 and IX_1 are single-column and
         // non-unique.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"N_INTERNO"}
         });
         // IX_1 has the same name and key as IX_1 in SBA15.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"FECHA_CHEQ"}
         });
         // PK_SBA17 is the only entry with IsPrimaryKey true and IndexType 1. It is the last entry
         // the constructor adds, since no foreign keys follow.
         Indexes.Add(new ModelIndex("PK_SBA17")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> {"ID_SBA17"}
         });
      }
   }
}
