/*
 * Describes the SBA14 table as data: the constructor hands the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections in that order. Indexes and
 * foreign keys point back to columns only by their string names, so a column rename has to be
 * repeated by hand in every list that mentions it. No rows are read or written here; creating an
 * instance yields the whole definition. ID_SBA14 carries the primary key, and N_INTERNO holds a
 * second single-column unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA14 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. Key names such as PK_SBA14, FK_BANCO_SBA14
        /// and FK_SBA14_SBA02_* repeat it as literal text, so renaming the table here does not
        /// carry over to them.
        /// </summary>
        public SBA14() : base("SBA14")
        {
            // Each column gets a SystemTypeId, a MaxLength and a nullability flag. In this table,
            // columns that share a SystemTypeId also share a MaxLength (52 pairs with 2, 61 and 62
            // with 8, 56 with 4, 104 with 1). The exception is 167, whose columns set their own
            // lengths, from 1 up to 255.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are two of the six required columns, with ESTADO,
            // ID_SBA14, N_INTERNO and NRO_SUCURS. The indexes lean on them heavily: CTA_CARTER
            // appears in eight index definitions and CTA_DESTIN in six.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is required and one character wide. It is part of IX_13, IX_14, IX_17, IX_18,
            // IX_2 and IX_7, and each of those also holds CTA_CARTER or CTA_DESTIN.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_BANCO and the four ID_SBA02_* columns are the sources of the foreign keys
            // declared at the end. All five are nullable, so the model lets a row leave any of
            // these links empty.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA14 is required and is the sole column of PK_SBA14. It also appears second in
            // the eight-column IX_23.
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_INTERNO is required and unique on its own through IX_0, giving the table a second
            // single-column key beside ID_SBA14.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Each index keeps its column names in list order, and the order is part of the
            // definition: IX_15 and IX_16 hold the same two columns in opposite order as separate
            // entries. Entries are added in string order of their names, so IX_10 through IX_19
            // come before IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            // IX_10 and IX_19 both cover ULT_N_COMP and ULT_BARRA. IX_10 is led by ULT_T_COMP and
            // IX_19 by ID_SBA02_ULT.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_RECEP" } });
            // IX_12 ends with N_INTERNO, which IX_0 already makes unique. Wherever IX_0 holds, the
            // keys of this index are distinct too, even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "CTA_CARTER", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN" } });
            // IX_15 is the only unique index besides IX_0 and the primary key. Its leading column
            // N_INT_ORI is nullable, while NRO_SUCURS is required.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "N_INT_ORI" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            // IX_20, IX_21 and IX_22 repeat IX_3, IX_4 and IX_5 with the ID_SBA02_* column in
            // place of the T_COMP_* code. This indexes each of the REC, SAL and RCH groups both
            // ways. The REC and SAL lists end with CTA_CARTER and the RCH lists end with
            // CTA_DESTIN.
            Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            // IX_23 is the widest definition, at eight columns. It joins the SAL group with both
            // account columns, COD_GVA14 and ID_BANCO, and includes ID_SBA14.
            Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
            // PK_SBA14 is the only entry with IsPrimaryKey set and the only one with IndexType 1;
            // every IX_ entry uses 2. Following the same name order, it comes last.
            Indexes.Add(new ModelIndex("PK_SBA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA14" } });
            // Each foreign key holds one column pair. The source name must match a column added
            // above, while the referenced table and column are given only as text and are not
            // checked by this constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }, } });
            // Four separate foreign keys point at ID_SBA02 of SBA02, one for each of the RCH, REC,
            // SAL and ULT columns. A single SBA14 row can therefore link to up to four SBA02 rows.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" }, } });
        }
    }
}
