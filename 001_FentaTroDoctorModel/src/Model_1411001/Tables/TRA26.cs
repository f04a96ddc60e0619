/*
 * Describes the TRA26 table by passing its name to ModelTable and adding forty-four columns and
 * twelve indexes. A row holds COD_BANCO, N_CHEQUE, IMPORTE_CH, ESTADO, several dates and the
 * accounts CTA_CARTER, CTA_DESTIN and CTA_RECEP. Three matching groups of columns, suffixed REC,
 * SAL and RECH or RCH, each record a document type, number, BARRA, date and HIST flag. A fourth
 * ULT_ group records only a type, number and BARRA. Besides the ID_TRA26 primary key, N_INTERNO is
 * the column held unique.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CHEQUES
    /// </summary>
    public class TRA26 : ModelTable
    {
        public TRA26() : base("TRA26")
        {
            // The BARRA_ columns share type id 52 and MaxLength 2 with BARRA in TRA24 and TRA25.
            // The N_COMP_ and T_COMP_ columns further down match the 13 and 3 lengths of N_COMP
            // and COD_COMP in those tables.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CLIENTE and PROVEEDOR are six characters wide, shorter than the ten allowed for
            // COD_CLIENT in TRA24.
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are required, while CTA_RECEP may be null. IX_2 starts
            // with CTA_DESTIN and IX_7 starts with CTA_CARTER.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is required and sits second in both IX_2 and IX_7, between an account column
            // and N_INTERNO.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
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
            Columns.Add(new ModelColumn("ID_TRA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_CHEQUE is nullable and is indexed only by non-unique IX_9, so the same number may
            // appear on more than one row; N_INTERNO is the column held unique.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // One group mixes two spellings: N_COMP_RCH and T_COMP_RCH, but BARRA_RECH, FECHA_RECH
            // and HIST_RECH. IX_5 uses both spellings, so these strings have to be copied exactly.
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_INTERNO is required and unique through IX_0, and it is the last column of both
            // IX_2 and IX_7.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The ULT_ columns repeat the type, number and BARRA layout of the three groups above,
            // without a date or HIST flag. IX_10 indexes them in type, number, BARRA order.
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 makes N_INTERNO unique, so a second row with, say, N_INTERNO 42 conflicts even
            // if every other column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CHEQ" } });
            // Indexes are added in text order of their names, which places IX_10 between IX_1 and
            // IX_2 rather than after IX_9.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            // IX_3, IX_4 and IX_5 each index one group's type, number and BARRA followed by an
            // account column. That column is CTA_CARTER for the REC and SAL groups and CTA_DESTIN
            // for the RCH group.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CHEQUE" } });
            // The ID_TRA26 primary key is the single index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA26") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA26" } });
        }
    }
}
