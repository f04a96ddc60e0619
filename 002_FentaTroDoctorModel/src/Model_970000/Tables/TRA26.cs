/*
 * Describes table TRA26 for ModelTable. The constructor appends forty-four column descriptors and
 * twelve index descriptors, and the class has no other behaviour. Several columns come in parallel
 * triples that share a suffix: T_COMP_REC/N_COMP_REC/BARRA_REC, the _SAL set, the RCH/RECH set and
 * the ULT_ set. Each triple is indexed as a unit, in IX_3, IX_4, IX_5 and IX_10. Among the
 * secondary indexes, only the one on N_INTERNO is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA26 : ModelTable
    {
        /// <summary>
        /// Unlike TRA25, this constructor calls Columns and Indexes without this., which reaches
        /// the same inherited members.
        /// </summary>
        public TRA26() : base("TRA26")
        {
            // The column list is not in plain ordinal order: C_POSTAL comes before CLEARING,
            // although '_' sorts after 'L' by code point. A lookup over Columns should not assume
            // the list is sorted.
            Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Five columns are non-nullable: CTA_CARTER, CTA_DESTIN, ESTADO, ID_TRA26 and
            // N_INTERNO. Each of the first four also appears in at least one secondary index.
            Columns.Add(new ModelColumn("CTA_CARTER") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_DESTIN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_NUM") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO is non-nullable and the sole column of unique IX_0, so at most one row
            // holds each value. It is also the last column of both IX_2 and IX_7.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Indexes are added in string order of their names, so IX_10 sits between IX_1 and
            // IX_2. The numeric suffix does not give an entry's position in Indexes.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
            // IX_2 and IX_7 have the same shape, a CTA_ column, then ESTADO, then N_INTERNO. They
            // differ only in the leading column: CTA_DESTIN here, CTA_CARTER in IX_7.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_DESTIN", "ESTADO", "N_INTERNO"}});
            // IX_3, IX_4 and IX_5 each take a T_COMP_/N_COMP_/BARRA_ triple and end with a CTA_
            // column. IX_5 pairs its RCH/RECH triple with CTA_DESTIN, while the REC and SAL
            // triples use CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}});
            // IX_6, IX_8 and IX_9 each cover one nullable column and are non-unique. They put no
            // limit on repeated or null values in COD_BANCO, CLIENTE or N_CHEQUE.
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_BANCO"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_CARTER", "ESTADO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_CHEQUE"}});
            // The primary key covers ID_TRA26 alone and is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA26"}});
        }
    }
}
