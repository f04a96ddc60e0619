/*
 * Builds an in-memory definition of the CTA05 table. The constructor passes the table name to the
 * ModelTable base. It then appends one ModelColumn per column to the inherited Columns collection
 * and one ModelIndex per index to Indexes. Every value is a literal and the constructor takes no
 * arguments, so each instance is built with the same definition. Indexes refer to columns only by
 * name strings, so every name in an index list must match a name given to a ModelColumn above, and
 * the compiler does not check this. The surrogate ID_CTA05 alone forms the primary key. The
 * non-null triple NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C is marked unique in a separate index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class CTA05 : ModelTable
   {
      /// <summary>
      /// The string "CTA05" also appears in the column name ID_CTA05 and the index name PK_CTA05,
      /// so renaming the table means editing all three by hand.
      /// </summary>
      public CTA05() : base("CTA05")
      {
         // Each entry pairs a column name with a numeric SystemTypeId, a MaxLength and a
         // nullability flag. Across CTA05 to CTA08, every id except 167 always comes with the same
         // MaxLength: 106 with 13, 61 and 62 with 8, 56 with 4, 52 with 2, and 104 with 1. A new
         // column with one of those ids stays consistent only if it reuses that length.
         Columns.Add(new ModelColumn("ACTIVOFIJO")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         // This is the first of many columns with id 106 and length 13. The IMPOR_, IMPORTE_,
         // PORC_ and SUBT_ columns further down all share this exact pair.
         Columns.Add(new ModelColumn("AFECTO_AF")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // All columns with id 104 here have length 1 and are nullable, so a row may leave any of
         // them unset. They are APLICA_PER, CONTFISCAL, DOC_ELECTR, INC_II, INC_IVA, MON_CTE and
         // the two RG_3685_GENERA_ columns.
         Columns.Add(new ModelColumn("APLICA_PER")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // In this table, id 62 with length 8 is shared by BO_AUTORIZ, LOTE, N_INT_MES, NCOMP_IN_C
         // and SUCURS_SII. Only NCOMP_IN_C is non-nullable, and it is also the one of them that
         // belongs to the unique IX_5.
         Columns.Add(new ModelColumn("BO_AUTORIZ")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         // For id 167, MaxLength changes from column to column: from 1 up to 60 for NOMBRE_PRO in
         // this table. So for these columns the number is a per-column value, not one fixed by the
         // id. CAI and CCONTROL share 167 with length 14.
         Columns.Add(new ModelColumn("CAI")
         {
            SystemTypeId = 167,
            MaxLength = 14,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CAT_IVA")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CCONTROL")
         {
            SystemTypeId = 167,
            MaxLength = 14,
            IsNullable = true
         });
         // COD_CLASIF is declared with id 167 and length 6 here, in CTA07 and in CTA08. A width
         // change made in one table leaves the others out of step unless it is repeated in each of
         // them.
         Columns.Add(new ModelColumn("COD_CLASIF")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_GASTO")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         // COD_IVA1 to COD_IVA5 form one of three numbered sets, with IMPOR_IVA1 to IMPOR_IVA5 and
         // PORC_IVA1 to PORC_IVA5 further down. Each set runs 1 to 5 and is declared identically
         // within the set. Changing one slot's type, length or nullability alone breaks that
         // symmetry.
         Columns.Add(new ModelColumn("COD_IVA1")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_IVA2")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_IVA3")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_IVA4")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_IVA5")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // Besides the key columns ID_CTA05, NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C, this is the
         // only column of CTA05 declared IsNullable = false. It is not part of any index.
         Columns.Add(new ModelColumn("COD_NO_RECUP")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = false
         });
         // COD_PROVEE leads IX_8 and is second in IX_0, yet it is nullable here. In CTA06, the
         // same column with id 167 and length 6 is declared non-null.
         Columns.Add(new ModelColumn("COD_PROVEE")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COD_SECTOR")
         {
            SystemTypeId = 167,
            MaxLength = 5,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COMP_AFIP")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COND_COMPR")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COND_PRO")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CONTFISCAL")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("COTIZACION")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // CUIT_PRO and RG_3572_CUIT_INTERMEDIARIO are both declared with id 167 and length 15, so
         // they stay equal only if changed together.
         Columns.Add(new ModelColumn("CUIT_PRO")
         {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("DESPACHO")
         {
            SystemTypeId = 167,
            MaxLength = 25,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("DOC_ELECTR")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("DOC_PRO")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ESTADO")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         // ESTADO_AUT is the only column in CTA05 through CTA08 that sets ExcludedColumn = true.
         // Every other ModelColumn leaves that property unset. It still goes into Columns like the
         // rest, so any loop over Columns meets it and can tell it apart only through this flag.
         Columns.Add(new ModelColumn("ESTADO_AUT")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true,
            ExcludedColumn = true
         });
         Columns.Add(new ModelColumn("EXENTO_AF")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // All four FECHA_ columns share id 61 with length 8. FECHA_EMIS appears in IX_2, IX_3 and
         // IX_7, FECHA_CONT in IX_4 and IX_6, FECHA_IMPO in IX_1, and FECHA_VTO in none. Renaming
         // one means editing those index lists.
         Columns.Add(new ModelColumn("FECHA_CONT")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_EMIS")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_IMPO")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_VTO")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         // FILLER has the same id 167 and length 20 in CTA05, CTA06, CTA07 and CTA08.
         Columns.Add(new ModelColumn("FILLER")
         {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
         });
         // HORA_IMPO is declared with id 167 and length 4, not with the id 61 of the FECHA_
         // columns. It follows FECHA_IMPO as a separate column in IX_1.
         Columns.Add(new ModelColumn("HORA_IMPO")
         {
            SystemTypeId = 167,
            MaxLength = 4,
            IsNullable = true
         });
         // This column has the same id and length as ID_CTA05 but is nullable. No foreign key is
         // declared for it, unlike the ID_MEDIDA_ columns in CTA07.
         Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // ID_CTA05 is the only column of PK_CTA05 and is non-nullable. ID_CTA06, ID_CTA07 and
         // ID_CTA08 follow the same pattern in their tables.
         Columns.Add(new ModelColumn("ID_CTA05")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("IMP_NETO")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPOR_IVA1")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPOR_IVA2")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPOR_IVA3")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPOR_IVA4")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPOR_IVA5")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_AN")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_BO")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_EX")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_FL")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_IN")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_TO")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("INC_II")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("INC_IVA")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("INF_IVA")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("INGB_PRO")
         {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IVA_AF")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IVA_CHILE")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("LEYENDA")
         {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("LOTE")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("MON_CTE")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         // N_COMP and T_COMP are nullable, even though they end IX_0, IX_2, IX_3, IX_4, IX_6 and
         // IX_7. None of those indexes is marked unique, so the unique key for a row is the
         // non-null TCOMP_IN_C and NCOMP_IN_C pair in IX_5.
         Columns.Add(new ModelColumn("N_COMP")
         {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
         });
         // N_INT_MES is used only by IX_10, where it comes before NRO_SUCURS.
         Columns.Add(new ModelColumn("N_INT_MES")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C have the same ids and lengths in CTA05 to CTA08,
         // and they are non-null in all four tables. In each table, a non-primary unique index
         // contains all three. A change to any of them must be repeated in every table to keep
         // those keys aligned.
         Columns.Add(new ModelColumn("NCOMP_IN_C")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("NOMBRE_PRO")
         {
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
         });
         // NRO_SUCURS leads IX_0, IX_2, IX_5, IX_6 and IX_7. It is second in IX_1, IX_8, IX_9 and
         // IX_10, and absent only from IX_3, IX_4 and the primary key.
         Columns.Add(new ModelColumn("NRO_SUCURS")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("PORC_BONIF")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PORC_IVA1")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PORC_IVA2")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PORC_IVA3")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PORC_IVA4")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("PORC_IVA5")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // All RG_3572_ and RG_3685_ columns are nullable, so a row may omit every one of them.
         // Their long names differ from the ten-character style of most other columns, and nothing
         // here limits name length.
         Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO")
         {
            SystemTypeId = 167,
            MaxLength = 15,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3572_DENOMINACION_INTERMEDIARIO")
         {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS")
         {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_HABITUAL")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_OCASIONAL")
         {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3685_IVA_COMISION")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("SUBT_EXENT")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("SUBT_GRAVA")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // SUCURS_SII uses id 62 with length 8, while NRO_SUCURS uses id 52 with length 2. The two
         // are not interchangeable despite the similar names.
         Columns.Add(new ModelColumn("SUCURS_SII")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_COMP")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         // T_DOC_DTE is used only by IX_9, where it leads ahead of NRO_SUCURS.
         Columns.Add(new ModelColumn("T_DOC_DTE")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("T_FORM")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TCOMP_IN_C")
         {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("TIPO_ASIEN")
         {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TIPO_COMPR")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("TIPO_IMPOR")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("UNIDADES")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // Index entries carry a name, IsUnique, IsPrimaryKey, an IndexType number and an ordered
         // list of column names. In these tables, IndexType is 1 on each PK_ index and 2 on each
         // IX_ index. The names are added in text order, which puts IX_10 between IX_1 and IX_2.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP" }
         });
         // This is the only index that uses LOTE, FECHA_IMPO or HORA_IMPO.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" }
         });
         Indexes.Add(new ModelIndex("IX_10")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "N_INT_MES", "NRO_SUCURS" }
         });
         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" }
         });
         // IX_3 repeats IX_2 without the leading NRO_SUCURS, and IX_4 does the same with IX_6.
         // Each pair differs only in its first column, so the two indexes in a pair do not
         // duplicate each other.
         Indexes.Add(new ModelIndex("IX_3")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" }
         });
         Indexes.Add(new ModelIndex("IX_4")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "FECHA_CONT", "T_COMP", "N_COMP" }
         });
         // This is the only unique index apart from the primary key. Two rows that match on
         // NRO_SUCURS and TCOMP_IN_C but differ in NCOMP_IN_C have distinct keys. Two rows equal
         // in all three columns repeat a key marked unique.
         Indexes.Add(new ModelIndex("IX_5")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C" }
         });
         Indexes.Add(new ModelIndex("IX_6")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP" }
         });
         // IX_7 holds the same four columns as IX_2, with T_COMP and FECHA_EMIS swapped. The
         // column order is what separates the two.
         Indexes.Add(new ModelIndex("IX_7")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" }
         });
         // IX_8 and IX_9 start with one column and end with NRO_SUCURS, the reverse of the indexes
         // that lead with the branch column.
         Indexes.Add(new ModelIndex("IX_8")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS" }
         });
         Indexes.Add(new ModelIndex("IX_9")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "T_DOC_DTE", "NRO_SUCURS" }
         });
         // Only the primary key uses IndexType 1 and sets both IsUnique and IsPrimaryKey. Its
         // single column is the non-null ID_CTA05.
         Indexes.Add(new ModelIndex("PK_CTA05")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_CTA05" }
         });
      }
   }
}
