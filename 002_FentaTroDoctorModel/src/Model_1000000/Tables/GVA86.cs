/*
 * Defines table GVA86 by passing its name to the base constructor and then appending fifty-seven
 * column definitions, one unique index on T_COMP and N_COMP, and the primary key on ID_GVA86. Only
 * T_COMP and ID_GVA86 are declared non-nullable. Twenty-three columns share type id 106 and length
 * 13, among them six IMPORTE_xx columns that line up by suffix with six IMP_xx_EXT columns. Twenty
 * are type-167 text of varying lengths, five are type 52 and five are type 104.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA86 : ModelTable
    {
        public GVA86() : base("GVA86")
        {
            // CANT_HOJAS is one of five columns with type id 52 and length 2; the others are
            // COND_VTA, NRO_DE_LIS, NRO_SUCURS and TALONARIO.
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // CAT_IVA, ESTADO, ESTADO_ANT and T_COMP are the three-character text columns of this
            // table.
            Columns.Add(new ModelColumn("CAT_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // CITI_OPERA and CITI_TIPO are one-character text of type id 167, not the type-104
            // settings used by CONTABILIZ and similar columns.
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The COD_ columns differ in width: COD_CLIENT is 6, COD_SUCURS is 2, and COD_TRANSP
            // and COD_VENDED are 10 each.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // CONTABILIZ, CONTFISCAL, EXPORTADO, MON_CTE and PTO_VTA are the five type-104 columns
            // here, each length 1 and nullable.
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // COTIZ is the first of the twenty-three columns declared with type id 106, length 13
            // and nullable.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // DES_PAN_EX pairs with DESC_PANT, just as REC_PAN_EX pairs with REC_PANT below, and
            // both halves of each pair are declared identically.
            Columns.Add(new ModelColumn("DES_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // ESTADO and ESTADO_ANT share type id 167 and length 3, while ESTADO_STK holds a
            // single character.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_ANU and FECHA_EMIS are the only type-61 columns here. Each has length 8, as do
            // the type-61 columns of GVA77 and GVA81.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_GVA86 is non-nullable and is the only column of PK_GVA86.
            Columns.Add(new ModelColumn("ID_GVA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The IMP_xx_EXT columns use the suffixes BO, EX, FL, GR, IN and IV, matching the six
            // IMPORTE_xx columns one for one, and IMPOR_EXT matches IMPORTE. All fourteen columns
            // have the same settings.
            Columns.Add(new ModelColumn("IMP_BO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_EX_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_FL_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_IN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPOR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IMPORTE and the six IMPORTE_xx columns that follow are the counterparts of IMPOR_EXT
            // and the IMP_xx_EXT columns above.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // LEYENDA and MOTI_ANU are both nullable text of up to 30 characters.
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // LOTE is the only column in this table with type id 62. Its length of 8 equals that
            // of the type-61 columns, but its type id differs.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // N_COMP is nullable here even though it is the second column of the unique IX_0,
            // whereas GVA87 declares its N_COMP non-nullable.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            // NRO_DE_LIS has the same type id 52 and length 2 as NRO_DE_LIS in GVA80.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // PORC_BONIF and PORC_REC use the same type id 106 and length 13 as the IMPORTE
            // columns.
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PTO_VTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // T_COMP is one of the two non-nullable columns and the leading column of IX_0. GVA87
            // declares T_COMP with the same type id and length 3.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TCOMP_IN_V is two characters long, as in GVA87.
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // TIPO_EXPOR and TIPO_VEND are one-character text columns, while TIPO_ASIEN above
            // holds two characters.
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // UNIDAD_EXT and UNIDADES form one more pair with identical type-106 settings, like
            // the IMPORTE and IMP_EXT pairs.
            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // This is the only secondary index of the table, unique over T_COMP and then N_COMP.
            // For example, ("X", "0001") may occur once, while ("X", "0002") and ("Y", "0001") are
            // separate keys.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP",
                    "N_COMP"
                }
            });

            // The primary key uses IndexType 1 and covers ID_GVA86 alone.
            Indexes.Add(new ModelIndex("PK_GVA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA86"
                }
            });
        }
    }
}
