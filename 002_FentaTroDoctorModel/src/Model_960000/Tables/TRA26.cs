/*
 * Builds an in-memory description of the TRA26 table. The constructor names the table through the
 * ModelTable base, then fills the inherited Columns and Indexes collections with 44 column
 * definitions followed by 12 index definitions. Each column carries a type id, a maximum length
 * and a nullability flag. Each index names its columns by string, in key order. Nothing is
 * computed or read at run time, so changing the schema this object reports means editing these
 * lists.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA26 : ModelTable
    {
        /// <summary>
        /// Every column is added before any index, so each name an index lists is already in
        /// Columns when that index is added.
        /// </summary>
        public TRA26() : base("TRA26")
        {
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // One of only five non-nullable columns here, with CTA_DESTIN, ESTADO, ID_TRA26 and
            // N_INTERNO; every column of the IX_2 and IX_7 keys is among them.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The F_* and FECHA_* columns all share type id 61 with length 8, while the BARRA_*,
            // CLEARING, COD_CAJA, DIAS, NRO_SUCURS and ULT_BARRA columns all share type id 52 with
            // length 2.
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Key column of PK_TRA26. It uses type id 56 with length 4, unlike the other
            // non-nullable numeric columns such as N_INTERNO, which use type id 62 with length 8.
            Columns.Add(new ModelColumn("ID_TRA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Apart from ID_TRA26, the only column under a unique index (IX_0); it is also the
            // last key part of IX_2 and IX_7.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Indexes appear in string order of their names, which puts IX_10 between IX_1 and
            // IX_2. Column names inside each list must match the spellings added above exactly.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_CHEQ" } });
            // The T_COMP, N_COMP, BARRA pattern appears four times as a composite key: the ULT_*
            // set here and the _REC, _SAL and RCH sets in IX_3 to IX_5, where each of those three
            // is followed by one CTA column.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // IX_2 and IX_7 differ only in their leading CTA column, and both end in N_INTERNO.
            // IX_0 already makes N_INTERNO unique, so each full key is unique too, even though
            // neither index sets IsUnique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            // This key mixes spellings (T_COMP_RCH and N_COMP_RCH but BARRA_RECH), and unlike IX_3
            // and IX_4 it ends in CTA_DESTIN rather than CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_CHEQUE" } });
            // The only entry with IsPrimaryKey set and the only one with IndexType 1; the other
            // eleven use IndexType 2, and IX_0 is the one other unique index.
            Indexes.Add(new ModelIndex("PK_TRA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA26" } });
        }
    }
}
