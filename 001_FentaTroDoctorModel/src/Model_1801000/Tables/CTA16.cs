/*
 * Declares the CTA16 table as data: the constructor fills the inherited Columns, Indexes and
 * ForeignKeys lists with 64 columns, twelve indexes and two foreign keys, and nothing is read or
 * computed at run time. Each new instance builds the same definition again, so getting the schema
 * only takes constructing the class. Indexes and foreign keys name their columns as plain strings.
 * Each of those strings has to match a column name added above exactly, spelling included, such as
 * FECHA_EXRACTO_SAL beside FECHA_EXTRACTO_RECH. Only ID_CTA16 is declared non-nullable, and it
 * alone makes up the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA16 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and equals the class name.
        /// Index names such as IX_0 recur in the CTA17, CTA18 and CTA19 classes, so they tell
        /// indexes apart only together with this table name.
        /// </summary>
        public CTA16() : base("CTA16")
        {
            // In this table each SystemTypeId always comes with the same MaxLength: 52 with 2, 56
            // with 4, 61 and 62 with 8, 104 with 1, 106 with 13. Only the 167 columns vary, from 1
            // to 255 per column.
            this.Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Several columns form parallel REC, RECH and SAL groups (T_COMP, N_COMP, BARRA,
            // RENGLON, FECHA, ID_SBA02). The composite indexes below each cover one group's
            // columns. RCH and COM_RECH are used as they stand in some names of the RECH group.
            this.Columns.Add(new ModelColumn("BARRA_RECH") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLEARING") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMENTARIO_RECH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMENTARIO_SAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCILIADO_RECH") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCILIADO_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_CARTER") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_DESTIN") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_RECEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_NUM") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUENTA_TIP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_EMISION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("F_REGISTRO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CHEQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_REC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_RECH") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HIST_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA16 is the only column with IsNullable false, which matches its role as the
            // sole column of PK_CTA16. Every other column may be null, including the ones in the
            // unique IX_7 and IX_8.
            this.Columns.Add(new ModelColumn("ID_CTA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_RCH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_REC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_SAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA02_ULT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_CH") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COM_RECH") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_SAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INT_ORI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVEEDOR") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_EMIS") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON_RCH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON_REC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON_SAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUC_BANCO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COM_RECH") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_SAL") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CHEQU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_SAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is IX_5 with NRO_SUCURS put in front. Both cover T_COMP_SAL, N_COMP_SAL,
            // BARRA_SAL and CTA_CARTER in that order. Neither is unique, so several rows may share
            // the same SAL key.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" }});
            // N_INTERNO is indexed alone here and also ends the key of IX_3.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" }});
            // Entries are listed in string order of their names, so IX_10 and IX_11 come before
            // IX_2. IX_10 puts the four ULT_ columns in the same type, number, BARRA, RENGLON
            // order that IX_4 and IX_6 use for their own groups.
            this.Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", "ULT_RENGLON" }});
            this.Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_RECEP" }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" }});
            // IX_3 starts with CTA_DESTIN, the account column that IX_6 uses last, and adds ESTADO
            // and N_INTERNO after it.
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" }});
            // IX_4 keys the REC group and ends with CTA_CARTER, the same trailing column as IX_0
            // and IX_5.
            this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", "CTA_CARTER" }});
            this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" }});
            // IX_6 keys the RECH group through T_COM_RECH, N_COM_RECH, BARRA_RECH and RENGLON_RCH.
            // It ends with CTA_DESTIN rather than CTA_CARTER.
            this.Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COM_RECH", "N_COM_RECH", "BARRA_RECH", "RENGLON_RCH", "CTA_DESTIN" }});
            // IX_7 and IX_8 are both unique over the same two columns in opposite order, so each
            // one declares the same rule. For example, rows with (N_INT_ORI 5, NRO_SUCURS 1) and
            // (5, 2) fit both indexes, but a second (5, 1) breaks both. Neither index is the
            // primary key.
            this.Indexes.Add(new ModelIndex("IX_7") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INT_ORI", "NRO_SUCURS" }});
            this.Indexes.Add(new ModelIndex("IX_8") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "N_INT_ORI" }});
            // The primary key carries IndexType 1, while every other index in these tables carries
            // 2.
            this.Indexes.Add(new ModelIndex("PK_CTA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA16" }});
            // Each foreign key holds a list of column pairs. Here there is a single pair with the
            // same name on both sides, linking ID_BANCO to ID_BANCO in BANCO. The ID_SBA02_
            // columns get no foreign key in this class.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"} }});
            // ID_MONEDA is nullable, so this link to MONEDA does not require every row to have a
            // currency id.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
        }
    }
}
