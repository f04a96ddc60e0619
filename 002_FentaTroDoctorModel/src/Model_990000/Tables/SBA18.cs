/*
 * Defines the SBA18 table with 44 columns. Apart from its own ID_SBA18 and COD_BANCO, every column
 * also appears in SBA15 with the same SystemTypeId. The constructor adds the columns, then four
 * indexes, and no foreign keys. Compared with SBA15, it lacks the ID_BANCO and ID_SBA02_ columns,
 * COD_CPA01, OBSERVACIONES, RENGLON_PASA and RENGLON_RECH. Only ID_SBA18 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA18 : ModelTable
    {
        public SBA18() : base("SBA18")
        {
            #region Columns

            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_BANCO is text of length 10, like COD_CPA01 in SBA15, and has no index here.
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO, ESTADO and N_CHEQUERA are nullable here, although SBA15 declares all
            // three non-nullable.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_CH keeps the type 106 and length 13 pairing used by every amount column in
            // these tables.
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_CHEQUERA is the middle column of IX_0, which is not unique here, unlike IX_0 in
            // SBA15.
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // ORDEN is 30 characters long here, half the length of ORDEN in SBA15.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // Only the EMI group keeps a RENGLON_ column. PAS and RCH have T_COMP_, N_COMP_ and
            // BARRA_ columns but no RENGLON_ column.
            Columns.Add(new ModelColumn("RENGLON_EMI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The ULT_ group matches SBA15 in names and types, but nothing here indexes it or
            // links it to SBA02.
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            #endregion
            #region Indexes

            // IX_0 lists the same three columns as the unique IX_0 of SBA15 but is flagged not
            // unique. SBA18 therefore declares no uniqueness on CTA_BANCO, N_CHEQUERA and
            // N_CHEQUE.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE"
                                                         }});
            // IX_1 and IX_2 repeat the FECHA_CHEQ and CTA_BANCO plus FECHA_CHEQ indexes of the
            // same names in SBA15.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "FECHA_CHEQ"
                                                         }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                                               Columns = new List<string>()
                                                         {
                                                             "CTA_BANCO", "FECHA_CHEQ"
                                                         }});
            // PK_SBA18 is the only unique index and the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                                                   Columns = new List<string>()
                                                             {
                                                                 "ID_SBA18"
                                                             }});

            #endregion
        }
    }
}
