/*
 * Defines table GVA86 as a large set of nullable columns around two required ones, T_COMP and the
 * ID_GVA86 key. The unique IX_0 over T_COMP and N_COMP means each combination appears once, while
 * PK_GVA86 keys the row by its ID. Amounts come in pairs: each base column, such as IMPORTE_BO,
 * has an _EXT counterpart of the same type 106 and length 13. The remaining columns are codes,
 * dates, flags and short texts. Only definitions are built here, appended to the inherited Columns
 * and Indexes lists in the order written.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Comprobante Cabecera
    /// </summary>
    public class GVA86 : ModelTable
    {
        public GVA86()
          :base("GVA86")
        {
            // CANT_HOJAS, COND_VTA, NRO_DE_LIS, NRO_SUCURS and TALONARIO share type 52 with length
            // 2, the shape of TALON_PED in GVA77 and NRO_DE_LIS in GVA80.
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            // CAT_IVA takes three characters, the same length as T_COMP, ESTADO and ESTADO_ANT.
            Columns.Add(new ModelColumn("CAT_IVA")
            {
              IsNullable = true,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 167,
            });
            // COD_CLIENT holds six characters, while COD_SUCURS, COD_TRANSP and COD_VENDED hold
            // two.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
              IsNullable = true,
              MaxLength = 6,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_VENDED")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COND_VTA")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            // CONTABILIZ and CONTFISCAL, like EXPORTADO, MON_CTE and PTO_VTA, use the
            // one-character type 104 shape that GVA81 uses for its flags.
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // COTIZ uses type 106 with length 13 but has no _EXT partner, unlike the amount pairs
            // below.
            Columns.Add(new ModelColumn("COTIZ")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // DES_PAN_EX pairs with DESC_PANT, and REC_PAN_EX pairs with REC_PANT. These shortened
            // names keep the same type 106 and length 13 as their base columns.
            Columns.Add(new ModelColumn("DES_PAN_EX")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("DESC_PANT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // ESTADO and ESTADO_ANT share one shape, three characters of type 167, so a value from
            // one fits the other. ESTADO_STK holds a single character.
            Columns.Add(new ModelColumn("ESTADO")
            {
              IsNullable = true,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("ESTADO_ANT")
            {
              IsNullable = true,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // FECHA_ANU and FECHA_EMIS are the only type 61 columns in this table, the same date
            // shape as FECHA in GVA77.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 61,
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 61,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
              IsNullable = true,
              MaxLength = 20,
              SystemTypeId = 167,
            });
            // ID_GVA86 is non-null type 56 with length 4 and is the only column of PK_GVA86.
            Columns.Add(new ModelColumn("ID_GVA86")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            // Each IMP_xx_EXT column mirrors IMPORTE_xx for the suffixes BO, EX, FL, GR, IN and
            // IV, and IMPOR_EXT mirrors IMPORTE. All fourteen are nullable type 106 with length
            // 13, so a change to one side of a pair has to be repeated on the other to keep them
            // matching.
            Columns.Add(new ModelColumn("IMP_BO_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_EX_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_FL_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_IN_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPOR_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // LEYENDA and MOTI_ANU both allow 30 characters of type 167.
            Columns.Add(new ModelColumn("LEYENDA")
            {
              IsNullable = true,
              MaxLength = 30,
              SystemTypeId = 167,
            });
            // LOTE is the only column of type 62 in this model group, with length 8.
            Columns.Add(new ModelColumn("LOTE")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 62,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("MOTI_ANU")
            {
              IsNullable = true,
              MaxLength = 30,
              SystemTypeId = 167,
            });
            // N_COMP is nullable, yet it forms the unique IX_0 with T_COMP. Its 13-character
            // length matches NRO_PEDIDO in GVA77.
            Columns.Add(new ModelColumn("N_COMP")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            // PORC_BONIF and PORC_REC share the type 106 shape of the amounts but stand alone,
            // without _EXT columns.
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PORC_REC")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PTO_VTA")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("REC_PANT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // T_COMP is the only non-null column besides ID_GVA86, and it leads the unique IX_0.
            Columns.Add(new ModelColumn("T_COMP")
            {
              IsNullable = false,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            // T_FORM, TIPO_EXPOR and TIPO_VEND hold one character of type 167, while TCOMP_IN_V
            // and TIPO_ASIEN hold two.
            Columns.Add(new ModelColumn("T_FORM")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("TIPO_VEND")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 167,
            });
            // UNIDAD_EXT is the _EXT counterpart of UNIDADES, with the same type 106 and length
            // 13.
            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // With T_COMP first in IX_0, each T_COMP and N_COMP combination is unique. Two rows
            // may share T_COMP when their N_COMP values differ, but not share both values.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "T_COMP",
                "N_COMP"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            // PK_GVA86 is the single IndexType 1 entry and names only ID_GVA86. The uniqueness of
            // T_COMP with N_COMP is a separate rule, held by IX_0.
            Indexes.Add(new ModelIndex("PK_GVA86")
            {
              Columns = new List<string>{ 
                "ID_GVA86"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
