/*
 * Models table TRA26. The constructor passes the name to ModelTable, then adds forty-four column
 * definitions and twelve index definitions. Besides the ID_TRA26 primary key, the only uniqueness
 * rule is N_INTERNO through IX_0; every other index is non-unique. Four column groups repeat one
 * shape, each made of a three-long T_COMP column, a thirteen-long N_COMP column and a BARRA
 * column. These groups carry the REC, SAL, RCH/RECH and ULT suffixes, and IX_3, IX_4, IX_5 and
 * IX_10 index each group in that T, N, BARRA order. Only CTA_CARTER, CTA_DESTIN, ESTADO, ID_TRA26
 * and N_INTERNO are required.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class TRA26 : ModelTable
    {
        public TRA26() : base("TRA26")
        {
            // BARRA_REC, BARRA_RECH, BARRA_SAL and ULT_BARRA (further down) all use type 0x34 and
            // length 2, like BARRA in TRA24 and TRA25. Each is the third column of its group's
            // index.
            this.Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BARRA_RECH")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BARRA_SAL")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            // C_POSTAL is eight-long nullable text and is not covered by any index.
            this.Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 8,
                IsNullable = true
            });
            // CLEARING and DIAS share the 0x34, length-2 declaration of the BARRA columns but are
            // not indexed.
            this.Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            // CLIENTE and PROVEEDOR are both nullable six-long 0xa7 columns, but only CLIENTE has
            // an index (IX_8).
            this.Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_BANCO is three-long nullable text indexed on its own by IX_6, which allows
            // repeated values.
            this.Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_CAJA is nullable here, whereas TRA24 declares its COD_CAJA column as required.
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            // CTA_CARTER and CTA_DESTIN are required 0x3e, length-8 columns. CTA_RECEP has the
            // same type and length but is nullable and unindexed.
            this.Columns.Add(new ModelColumn("CTA_CARTER")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CTA_DESTIN")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CTA_RECEP")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });
            // CUENTA_NUM is twenty-long text and CUENTA_TIP a single character. Both are nullable
            // and neither is indexed.
            this.Columns.Add(new ModelColumn("CUENTA_NUM")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUENTA_TIP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            // ESTADO is a required single character. It sits between the account column and
            // N_INTERNO in both IX_2 and IX_7.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            // F_EMISION, F_REGISTRO and the four FECHA_ columns all use type 0x3d with length 8
            // and are nullable. Only FECHA_CHEQ is indexed, through IX_1.
            this.Columns.Add(new ModelColumn("F_EMISION")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("F_REGISTRO")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_CHEQ")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_RECH")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_SAL")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            // HIST_REC, HIST_RECH and HIST_SAL use type 0x68 with length 1, one for each of the
            // REC, RECH and SAL suffixes. The ULT group has no matching column.
            this.Columns.Add(new ModelColumn("HIST_REC")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HIST_RECH")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HIST_SAL")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA26")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_CH is the only 0x6a, length-13 column in this table.
            this.Columns.Add(new ModelColumn("IMPORTE_CH")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CHEQUE is nullable with type 0x3e and length 8. IX_9 indexes it alone without
            // making it unique.
            this.Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });
            // N_COMP_RCH, N_COMP_REC and N_COMP_SAL are nullable thirteen-long text columns. Each
            // is the second column of its group's index: IX_5, IX_3 or IX_4.
            this.Columns.Add(new ModelColumn("N_COMP_RCH")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP_SAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = true
            });
            // N_INTERNO is required and is the single column of unique index IX_0. It is also the
            // last column of IX_2 and IX_7.
            this.Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });
            // REGISTRADO, TIPO_CHEQU and TIPO_SAL are one-character nullable 0xa7 columns without
            // indexes.
            this.Columns.Add(new ModelColumn("REGISTRADO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            // T_COMP_RCH, T_COMP_REC and T_COMP_SAL are three-long nullable text columns. Each one
            // leads its group's index.
            this.Columns.Add(new ModelColumn("T_COMP_RCH")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_SAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_CHEQU")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_SAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            // ULT_BARRA, ULT_N_COMP and ULT_T_COMP form the fourth group. IX_10 indexes them
            // without a trailing account column.
            this.Columns.Add(new ModelColumn("ULT_BARRA")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ULT_N_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ULT_T_COMP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_INTERNO" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_CHEQ" }
            });
            // IX_10 is added between IX_1 and IX_2, following the text order of the index names
            // rather than their numeric order.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" }
            });
            // IX_2 and IX_7 share one shape: account column, ESTADO, N_INTERNO. IX_2 uses
            // CTA_DESTIN and IX_7 uses CTA_CARTER.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" }
            });
            // IX_3 and IX_4 end with CTA_CARTER, while IX_5 ends with CTA_DESTIN. Each group index
            // therefore pairs its three group columns with one required account column.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" }
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" }
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" }
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_BANCO" }
            });
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO" }
            });
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CLIENTE" }
            });
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_CHEQUE" }
            });
            // PK_TRA26 is the only index with IndexType 1 and covers the required ID_TRA26 column
            // alone.
            this.Indexes.Add(new ModelIndex("PK_TRA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA26" }
            });
        }
    }
}
