/*
 * Defines the largest table in this group. The constructor, passing the class name as the table
 * name, registers 57 columns, then twenty-five secondary indexes plus the primary key, then five
 * foreign keys. Four of those keys point from ID_SBA02 columns with different suffixes (RCH, REC,
 * SAL, ULT) at SBA02.ID_SBA02, and one points from ID_BANCO at BANCO. Each suffix also has its own
 * type, number and barra columns, and several indexes cover one such group. All index and key
 * entries name columns by the exact strings used in the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA14 : ModelTable
    {
        public SBA14() : base(nameof(SBA14))
        {
            // Only CTA_CARTER, CTA_DESTIN, ESTADO, ID_SBA14, N_INTERNO and NRO_SUCURS are
            // non-nullable. Every other column, including all five foreign-key columns, may be
            // null.
            Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The RCH group spells its barra column BARRA_RECH, while its other columns end in
            // _RCH (T_COMP_RCH, N_COMP_RCH, ID_SBA02_RCH). IX_5 and IX_22 use exactly these
            // spellings.
            Columns.Add(new ModelColumn("BARRA_RECH") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_SAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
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
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Each ID_SBA02_* column gets its own foreign key to SBA02.ID_SBA02 below, so one row
            // can point at up to four different SBA02 rows.
            Columns.Add(new ModelColumn("ID_SBA02_RCH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ULT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_INTERNO is required and, through IX_0, unique on its own. N_INT_ORI above is
            // nullable and is unique only together with NRO_SUCURS, in IX_15.
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_EMIS") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_BANCO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_INTERNO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_CHEQ"}
            });
            // The Add calls follow the string order of the names (IX_1, IX_10 to IX_19, IX_2,
            // IX_20 to IX_24, IX_3 to IX_9), not their numeric order. This index covers the ULT
            // group by type code, and IX_19 covers the same group with ID_SBA02_ULT in place of
            // ULT_T_COMP.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_RECEP"}
            });
            // N_INTERNO is unique on its own, so every key in this index is distinct even though
            // the index is declared non-unique.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO"}
            });
            // IX_13, IX_14, IX_7, IX_2, IX_24, IX_17 and IX_18 each pair ESTADO with CTA_CARTER or
            // CTA_DESTIN. They differ in their leading column and in which columns follow.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ESTADO", "CTA_CARTER", "FECHA_CHEQ"}
            });
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN"}
            });
            // A given N_INT_ORI may repeat across branches but not within one. For example, (100,
            // 1) and (100, 2) are allowed, but a second (100, 1) is not. Unlike IX_0, this key
            // includes a nullable column, so rows without N_INT_ORI fall under the database's rule
            // for nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_INT_ORI", "NRO_SUCURS"}
            });
            // This index has the same two columns as IX_15 in reverse order and is not unique.
            // Leading with NRO_SUCURS lets it serve searches by branch alone.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "N_INT_ORI"}
            });
            // IX_17 and IX_18 have the same shape and differ only in the leading account column,
            // CTA_DESTIN here and CTA_CARTER there.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS"}
            });
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS"}
            });
            // Each foreign-key column leads one index: ID_SBA02_ULT here, ID_SBA02_REC in IX_20,
            // ID_SBA02_SAL in IX_21, ID_SBA02_RCH in IX_22, and ID_BANCO in IX_6.
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_DESTIN", "ESTADO", "N_INTERNO"}
            });
            // IX_20 mirrors IX_3 with ID_SBA02_REC in place of T_COMP_REC, so the REC group can be
            // found by its type code or by its SBA02 reference. IX_21 with IX_4 and IX_22 with
            // IX_5 repeat this pattern for SAL and RCH.
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}
            });
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}
            });
            // The RCH indexes end with CTA_DESTIN, while the REC and SAL indexes end with
            // CTA_CARTER. Each index is declared separately, so editing one leaves its partner
            // unchanged.
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}
            });
            // This eight-column index includes the primary key ID_SBA14, so every key in it is
            // distinct even though the index is not declared unique.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL"}
            });
            // IX_24 starts with the unique N_INTERNO and adds ESTADO and CTA_CARTER, while IX_7
            // holds the same three columns led by CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_INTERNO", "ESTADO", "CTA_CARTER"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_BANCO"}
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CTA_CARTER", "ESTADO", "N_INTERNO"}
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CLIENTE"}
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_CHEQUE"}
            });
            // This is the only index in the table with IndexType 1. Together with IX_0 on
            // N_INTERNO, it gives each row two separate unique identifiers.
            Indexes.Add(new ModelIndex("PK_SBA14")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SBA14"}
            });
            // The foreign keys are added after all the indexes. This one ties ID_BANCO to
            // BANCO.ID_BANCO, and its name begins with BANCO, while the four below begin with
            // SBA14.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14")
            {
                ReferencedTableName = "BANCO", Columns =
                    new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}
            });
            // The four SBA02 keys differ only in their local column and name suffix. All of them
            // reference ID_SBA02, so unlike ID_BANCO here and ID_TYPS in SBA13, the local column
            // name differs from the column it points at.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH")
            {
                ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>()
                    {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC")
            {
                ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>()
                    {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL")
            {
                ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>()
                    {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT")
            {
                ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>()
                    {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02"}}
            });
        }
    }
}
