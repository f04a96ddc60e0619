/*
 * Builds the description of table GVA43 on the ModelTable base. It has 47 columns, a unique index
 * on TALONARIO alone, non-unique indexes on DESCRIP and T_DOC_DTE, and the primary key on
 * ID_GVA43. It has the widest mix of column shapes in these files, including the only SystemTypeId
 * 61 and 175 columns and the only negative MaxLength. Only EXCLUSIVO, ID_GVA43 and TALONARIO are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA43 : ModelTable
    {
        public GVA43()
            : base("GVA43")
        {
            // CAI is 167 with MaxLength 14, a length no other column in these files uses.
            Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            // CF_COPIAS, COD_CAJA and CONT_FISCA all use SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("CF_COPIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COMPROB has the same 167 type and MaxLength 3 as T_DOC_DTE below and as T_COMP in
            // GVA38 and GVA42.
            Columns.Add(new ModelColumn("COMPROB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONT_FISCA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // DESTINO, DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF share MaxLength 255, the largest
            // positive length in these files.
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // Matches the DESTINO_DE column of GVA38: 167, MaxLength 1, nullable.
            Columns.Add(new ModelColumn("DESTINO_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DI_IMG_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // DOC_ELECTR starts a run of SystemTypeId 104 columns with MaxLength 1, followed by
            // DUPLICA, EDITA_NRO, EXCLUSIVO and EXPORTA. IMP_DE, MAIL_DE and VAL_FECHA later use
            // the same pattern.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDITA_NRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // EXCLUSIVO is the only SystemTypeId 104 column in these files declared non-nullable,
            // so every row must supply a value.
            Columns.Add(new ModelColumn("EXCLUSIVO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECH_AVISO and FECHA_VTO are the only columns in these files with SystemTypeId 61,
            // both with MaxLength 8.
            Columns.Add(new ModelColumn("FECH_AVISO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // LLAVE1 and LLAVE2 are declared identically, each with MaxLength 128.
            Columns.Add(new ModelColumn("LLAVE1")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LLAVE2")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MAIL_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MET_CON_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODELO_CF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // NRO_DESDE and NRO_HASTA are declared identically as 167 with MaxLength 8, while
            // PROXIMO below allows 16.
            Columns.Add(new ModelColumn("NRO_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // NROAUTORIZ uses SystemTypeId 62 with MaxLength 8, like CTA_CLI in GVA38 and D_IMP in
            // GVA40.
            Columns.Add(new ModelColumn("NROAUTORIZ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // OBSERVACIONES is the only column in these files with a negative MaxLength. Any code
            // that reads MaxLength as a plain size receives -1 for it.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 167,
                MaxLength = 16,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENGLONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // SUCURSAL is 167 with MaxLength 4, while SUCURSAL_DESTINO below is SystemTypeId 52
            // with MaxLength 2, so the two do not share a type.
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // T_DOC_DTE has its own non-unique index, IX_2.
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TALONARIO matches GVA38's declaration (SystemTypeId 52, MaxLength 2, not nullable).
            // It is unique here through IX_0, so each value appears in at most one GVA43 row.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // TIPO has MaxLength 1 here, as in GVA38, while GVA44 declares its TIPO with MaxLength
            // 4.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // USA_TGIMPRE is the only SystemTypeId 175 column in these files. The other one-length
            // flags around it use 167 or 104.
            Columns.Add(new ModelColumn("USA_TGIMPRE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VAL_FECHA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 makes TALONARIO a second unique key alongside ID_GVA43. The TALONARIO columns
            // of GVA38, GVA39 and GVA44 have the same type and length.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO" },
            });
            // IX_1 on DESCRIP is not unique, so rows may repeat a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIP" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_DOC_DTE" },
            });
            Indexes.Add(new ModelIndex("PK_GVA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA43" },
            });
        }
    }
}
