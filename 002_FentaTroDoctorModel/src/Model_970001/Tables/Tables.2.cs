/*
 * Describes five tables, CTA31 through CTA35, as schema objects built entirely in their
 * constructors: each passes a table name to the ModelTable base, then fills the inherited Columns,
 * Indexes and ForeignKeys collections. No data is read or written here. The objects only record
 * each column's SystemTypeId, MaxLength and IsNullable, which column lists form indexes and
 * whether those are unique, and which columns refer to another table. Indexes and foreign keys
 * refer to columns by name string, so their lists depend on the exact spelling used in the
 * Columns.Add calls above them. List<T> from the imported namespace holds those name lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// CTA31 has two uniqueness rules, the ID_CTA31 primary key and the N_INTERNO plus NRO_SUCURS
    /// pair in IX_0. It is one of the two tables in this file, with CTA33, that declares a foreign
    /// key.
    /// </summary>
    public class CTA31 : ModelTable
    {
        /// <summary>
        /// The table name is passed as a literal rather than taken from the class name, so renaming
        /// the class leaves the model's table name unchanged, and editing the literal alone changes
        /// it without touching the class.
        /// </summary>
        public CTA31() : base("CTA31")
        {
            // In this file each type id comes with one fixed MaxLength: 2 for 52, 4 for 56, 8 for
            // 61 and 62, 1 for 104, 13 for 106. The exception is 167, whose MaxLength varies per
            // column and is the limit to check when changing such a column.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are non-nullable, unlike CTA_RECEP beside them. CTA_CARTER
            // leads IX_7 and ends IX_3 and IX_4, CTA_DESTIN leads IX_2 and ends IX_5, and
            // CTA_RECEP sits alone in IX_11.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is required and comes second in both IX_2 and IX_7, so those indexes order
            // rows by CTA_DESTIN or CTA_CARTER, then by ESTADO, and only then by the N_INTERNO and
            // NRO_SUCURS pair.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // F_EMISION through FECHA_SAL are the six type 61 columns of this table, all nullable;
            // only FECHA_CHEQ is indexed, on its own, by IX_1.
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is declared with type 167 and length 20 in all five tables of this file, is
            // nullable in each, and no index or foreign key lists it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_BANCO is the nullable source column of FK_BANCO_CTA31 and is indexed alone by
            // IX_6, so the model allows a row to hold no value here.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_CHEQUE is nullable here and indexed alone by the non-unique IX_9, so the model
            // lets several rows share a value or leave it empty.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_INTERNO and NRO_SUCURS are both non-nullable and together form the unique IX_0, so
            // no two rows may share a pair. For example, N_INTERNO 100 may appear once with
            // NRO_SUCURS 1 and once with NRO_SUCURS 2, but a second row with 100 and 1 breaks the
            // index.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The T_COMP_, N_COMP_ and BARRA_ columns form four triples with lengths 3, 13 and 2,
            // named with REC, RCH (whose BARRA column is BARRA_RECH), SAL and ULT. IX_3, IX_5,
            // IX_4 and IX_10 each index one triple in that column order.
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Indexes are added in the order their names sort as text, so IX_10 and IX_11 sit
            // between IX_1 and IX_2. Only IX_0 and PK_CTA31 are unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            // IX_10 stops after its triple, whereas IX_3, IX_4 and IX_5 each add CTA_CARTER or
            // CTA_DESTIN as a fourth column.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_RECEP" } });
            // IX_2 and IX_7 differ only in their first column, and both end with the whole IX_0
            // pair. Each of their entries therefore already matches at most one row, even though
            // neither is marked unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
            // PK_CTA31 is the only index here with IsPrimaryKey set and IndexType 1. Every other
            // index in this file uses IndexType 2, and each table in the file follows the same
            // split.
            Indexes.Add(new ModelIndex("PK_CTA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA31" } });
            
            // The foreign key names its target only by the strings BANCO and ID_BANCO, so nothing
            // checks them against a class at compile time. Its one ModelForeignKeyColumn pairs the
            // local ID_BANCO with the referenced column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA31")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" },
                },
            });
        }
    }

    /// <summary>
    /// CTA32 has no unique index besides PK_CTA32: all six IX entries allow duplicates, and the
    /// table declares no foreign key.
    /// </summary>
    public class CTA32 : ModelTable
    {
        /// <summary>
        /// Only ID_CTA32, N_INTERNO and NRO_SUCURS are non-nullable in this table; every other
        /// column accepts null.
        /// </summary>
        public CTA32() : base("CTA32")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_MOV is a 6-character type 167 column next to the type 61 FECHA_MOV. Each index
            // that lists FECHA_MOV (IX_0, IX_2, IX_5) puts HORA_MOV right after it, so rows with
            // equal FECHA_MOV are ordered by HORA_MOV.
            Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Unlike in CTA31, the N_INTERNO and NRO_SUCURS pair is not unique here. IX_0 leads
            // with it and continues with ESTADO, FECHA_MOV and HORA_MOV, so many rows can share
            // one pair and be ordered by those columns.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
            // IX_1 and IX_2 both lead with CLIENTE, followed either by ESTADO and SUBESTADO or by
            // FECHA_MOV and HORA_MOV. IX_3 puts the ESTADO and SUBESTADO pair first and N_INTERNO
            // after it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
            // IX_4 keeps the T_COMP, N_COMP, BARRA order used for the triples of CTA31 and adds
            // NRO_SUCURS as its fourth column.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "HORA_MOV" } });
            Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA32" } });
        }
    }

    /// <summary>
    /// CTA33 has two unique four-column keys, IX_0 and IX_12, that differ only in their first
    /// column, CTA_BANCO or CTA_EMISIO. A new row must satisfy both, so two rows with the same
    /// N_CHEQUERA, N_CHEQUE and NRO_SUCURS need different values in both of those columns.
    /// </summary>
    public class CTA33 : ModelTable
    {
        /// <summary>
        /// Six columns are non-nullable here: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA and
        /// NRO_SUCURS. All others accept null.
        /// </summary>
        public CTA33() : base("CTA33")
        {
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONCILIADO, HIST_EMI, HIST_PASAJ, HIST_RECH, M_CONC_EMI and M_CONC_RCH are the six
            // type 104 columns of CTA33. Each is nullable with length 1, and no index lists any of
            // them.
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO leads IX_0, IX_2, IX_6 and IX_10 and ends IX_3 and IX_13, so it appears in
            // more indexes than any other column of this table.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CTA_EMISIO is nullable, yet it leads the unique IX_12 as well as IX_11, and it ends
            // IX_8.
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_CONC and FECHA_EMI follow CTA_BANCO in IX_10, the only index of this table
            // that lists two type 61 columns.
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_CHEQUE is required here, whereas the column of the same name in CTA31 is nullable.
            // IX_4 indexes it alone without uniqueness, and the unique keys cover it only together
            // with N_CHEQUERA, NRO_SUCURS and one CTA_ column.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The triples here are EMI (IX_8, ending with CTA_EMISIO), PAS with BARRA_PASA (IX_13,
            // ending with CTA_BANCO), RCH with BARRA_RECH (IX_3, ending with CTA_BANCO) and ULT
            // (IX_9, with no fourth column).
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // As in CTA31, indexes are added in text order of their names, so IX_10 through IX_13
            // come before IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // IX_6 holds every IX_0 column, with ESTADO inserted after CTA_BANCO. It is not marked
            // unique, but because it contains the full IX_0 key, each of its entries matches at
            // most one row.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("PK_CTA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA33" } });
            
            // This is the same link to BANCO as in CTA31, through the nullable ID_BANCO that IX_5
            // indexes on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" },
                },
            });
        }
    }

    /// <summary>
    /// CTA34 is unique per COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA (IX_0). IX_2 and
    /// IX_3 insert FECHA_CUPO or FECHA_DEP after COD_CTA, and IX_7 drops COD_CTA and puts
    /// NRO_SUCURS and FECHA_CUPO first. The table declares no foreign key.
    /// </summary>
    public class CTA34 : ModelTable
    {
        /// <summary>
        /// Seven columns are non-nullable: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34, N_CUPON
        /// and NRO_SUCURS.
        /// </summary>
        public CTA34() : base("CTA34")
        {
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_VTO_TARJ is a 6-character type 167 column, not type 61 like FECHA_CUPO and
            // FECHA_DEP. HORA_REC likewise holds 8 characters of type 167 next to the type 61
            // FECHA_REC.
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PLAN_TARJETA and ID_PROMOCION_TARJETA are nullable type 56 columns like ID_BANCO
            // in CTA31 and CTA33, but no foreign key or index in this table lists them.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE here and TERM_ID below are nullable even though both sit inside the unique IX_0
            // and also in IX_2, IX_3, IX_4 and IX_7.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_1 indexes the REC triple with no fourth column. IX_5 indexes only T_COMP_DEP and
            // N_COMP_DEP, since the table has no BARRA column for DEP.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_4 lists exactly the columns of IX_0 in the same order but is not unique, so the
            // uniqueness rule for that key lives only in IX_0.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_DEP", "N_COMP_DEP" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("PK_CTA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA34" } });
        }
    }

    /// <summary>
    /// CTA35 links two key sets per row, ORI and REV, each made of T_COMP, N_COMP and BARRA plus
    /// the shared NRO_SUCURS. Every column except FILLER is non-nullable, and there is no foreign
    /// key.
    /// </summary>
    public class CTA35 : ModelTable
    {
        public CTA35() : base("CTA35")
        {
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 and IX_1 are both unique, so within one NRO_SUCURS a REV triple and an ORI
            // triple can each appear in only one row. For example, with NRO_SUCURS 1 the ORI
            // values X, 100, 0 can be stored once and so map to a single REV triple, and that REV
            // triple maps back to that single ORI triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA35" } });
        }
    }
}
