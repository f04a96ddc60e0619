/*
 * Defines the SBA17 table. The constructor names it, adds 55 columns and three indexes, and adds
 * nothing to ForeignKeys, so this model declares no links from SBA17 to other tables. ID_SBA17 is
 * the only non-nullable column and the only primary key column. The columns come in repeated
 * groups marked by the suffixes REC, RECH/RCH and SAL, none of which is indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA17 : ModelTable
    {
        public SBA17() : base("SBA17")
        {
            #region Columns

            // The REC, RECH/RCH and SAL groups each carry T_COMP_, N_COMP_, BARRA_, RENGLON_,
            // FECHA_ and HIST_ columns. The rejected group mixes two spellings: BARRA_RECH,
            // FECHA_RECH and HIST_RECH use RECH, while N_COMP_RCH, RENGLON_RCH and T_COMP_RCH use
            // RCH.
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_BANCO is ten-character text, not an id column with a foreign key like ID_BANCO
            // in SBA15.
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Only RECH and SAL have their own COMENTARIO_, CONCILIADO_ and FECHA_EXTRACTO_
            // columns. REC has none of these three.
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_CARTER, CTA_DESTIN and CTA_RECEP share type 62 and length 8 with the CTA_
            // columns of SBA15. None of them is required or indexed here.
            Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // CUENTA_NUM is 20-character text of type 167, unlike the type-62 CTA_ columns.
            Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is nullable here, whereas SBA15 declares its ESTADO non-nullable.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_CHEQUE has no index in SBA17, and no uniqueness is declared over any cheque
            // column.
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INT_ORI has the same type and length as N_INTERNO, but only N_INTERNO is indexed,
            // through IX_0.
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NRO_SUCURS and SUC_BANCO both use type 52 with length 2.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_EMIS"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_RCH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_BANCO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The ULT_ group has the same four columns and types as in SBA15 and SBA18, but here
            // it has no ID_SBA02_ULT and no index.
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            #endregion
            #region Indexes

            // IX_0 is not unique, so this model allows several rows to share one N_INTERNO value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "N_INTERNO"
                                                         }});
            // IX_1 indexes FECHA_CHEQ alone, just as IX_1 does in SBA15 and SBA18.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "FECHA_CHEQ"
                                                         }});
            // PK_SBA17 is the only unique index and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                                                   Columns = new List<string>()
                                                             {
                                                                 "ID_SBA17"
                                                             }});

            #endregion
        }
    }
}
