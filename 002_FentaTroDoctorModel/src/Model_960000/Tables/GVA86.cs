/*
 * Describes the GVA86 table for ModelTable: the constructor names it, appends its column
 * definitions to Columns in name order, then appends two indexes to Indexes. Only ID_GVA86 and
 * T_COMP are declared non-nullable; every other column may be left unset. Rows are identified in
 * two ways: by the surrogate ID_GVA86 through the primary key, and by the T_COMP plus N_COMP pair
 * through a unique index. GVA87 and GVA88 carry the same T_COMP and N_COMP columns.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA86 : ModelTable
    {
        public GVA86() : base(@"GVA86")
        {
            // CANT_HOJAS uses SystemTypeId 52 with MaxLength 2, the same declaration as COND_VTA,
            // NRO_DE_LIS, NRO_SUCURS and TALONARIO further down.
            this.Columns.Add(new ModelColumn(@"CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CAT_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_CLIENT is 6 long, matching COD_CLIENT in GVA89, and no index in this table
            // covers it.
            this.Columns.Add(new ModelColumn(@"COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // CONTABILIZ and CONTFISCAL use SystemTypeId 104 with MaxLength 1, the flag shape also
            // used by EXPORTADO, MON_CTE and PTO_VTA.
            this.Columns.Add(new ModelColumn(@"CONTABILIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // COTIZ is the first of the columns declared with SystemTypeId 106 and MaxLength 13.
            // The DES_PAN_EX, DESC_PANT, IMP*, PORC_*, REC_PAN* and UNIDAD* columns below share
            // that exact nullable declaration.
            this.Columns.Add(new ModelColumn(@"COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // DES_PAN_EX and DESC_PANT form a pair with the same declaration. It is one of several
            // such pairs where a name with EX or _EXT sits beside a name without it, as with
            // REC_PAN_EX and REC_PANT, or UNIDAD_EXT and UNIDADES.
            this.Columns.Add(new ModelColumn(@"DES_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // ESTADO and ESTADO_ANT share the same 3-long declaration, so a value of one fits the
            // other; ESTADO_STK is only 1 long.
            this.Columns.Add(new ModelColumn(@"ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"ESTADO_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_ANU and FECHA_EMIS use SystemTypeId 61 with MaxLength 8 and are nullable.
            // MOTI_ANU, further down, is a separate 30-long column, and nothing here ties it to
            // FECHA_ANU.
            this.Columns.Add(new ModelColumn(@"FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_GVA86 is the primary key column and one of only two required columns.
            this.Columns.Add(new ModelColumn(@"ID_GVA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The IMP_xx_EXT columns line up with IMPORTE_xx further down (BO, EX, FL, GR, IN,
            // IV), and IMPOR_EXT lines up with IMPORTE. Every one of them is nullable with the
            // same declaration.
            this.Columns.Add(new ModelColumn(@"IMP_BO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_EX_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_FL_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_GR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_IN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMP_IV_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPOR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IMPORTE and the IMPORTE_xx columns are independent nullable columns; the model holds
            // no rule that one equals a sum or any other function of the rest.
            this.Columns.Add(new ModelColumn(@"IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // LEYENDA and MOTI_ANU are the longest columns in this table, at 30.
            this.Columns.Add(new ModelColumn(@"LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // LOTE is the only column in this table with SystemTypeId 62; N_PARTIDA in GVA87 has
            // the same declaration.
            this.Columns.Add(new ModelColumn(@"LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // N_COMP is nullable here yet is the second column of the unique IX_0, while GVA87
            // declares its own N_COMP as required.
            this.Columns.Add(new ModelColumn(@"N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // PORC_BONIF and PORC_REC have the same declaration as the other SystemTypeId 106
            // columns, and the model sets no range on them.
            this.Columns.Add(new ModelColumn(@"PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PORC_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"PTO_VTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"REC_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"REC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // T_COMP is required, at most 3 long, and leads IX_0.
            this.Columns.Add(new ModelColumn(@"T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TCOMP_IN_V is 2 long and nullable, declared the same way in GVA87.
            this.Columns.Add(new ModelColumn(@"TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // TIPO_ASIEN, TIPO_EXPOR and TIPO_VEND are short nullable columns of 2, 1 and 1, and
            // none of them is indexed.
            this.Columns.Add(new ModelColumn(@"TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"TIPO_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"UNIDAD_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });


            // Unique over T_COMP then N_COMP: ('ABC','0000100000001') and ('ABC','0000100000002')
            // are distinct, while a second row repeating the first pair breaks the index. T_COMP
            // on its own may repeat freely.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"T_COMP",@"N_COMP"
                }
            });

            // PK_GVA86 is the only index with IndexType 1 here and rests on ID_GVA86 alone, so
            // changing T_COMP or N_COMP on a row leaves its key untouched.
            this.Indexes.Add(new ModelIndex(@"PK_GVA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA86"
                }
            });

        }

    }
}
