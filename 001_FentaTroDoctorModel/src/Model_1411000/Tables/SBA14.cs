/*
 * Describes the database table SBA14 as a ModelTable, filled in completely by its constructor with
 * literal settings: many columns, 25 named indexes plus a primary key, and five foreign keys. Most
 * columns come in parallel sets that share a suffix: REC, SAL and RCH/RECH, with a matching ULT
 * set. Each set has a comprobante type, a number and a BARRA value, and some sets also have an
 * SBA02 id. The indexes mirror these sets, so a column added to one set usually needs a matching
 * index entry for the others. Columns, indexes and foreign keys refer to one another only by name
 * string.
 */
using System;
using System.Collections.Generic;
using FentaTro;
using FentaTro.Sql;

 namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA14 : ModelTable
    {
        /// <summary>
        /// The whole table definition is built in this one constructor. Callers get the full shape
        /// as soon as the object exists, and no other set-up call is needed.
        /// </summary>
        public SBA14() : base("SBA14")
        {
            // Columns are listed alphabetically by name, not by key or by usage. A new column
            // should go in name order so that the list stays easy to scan against the index
            // definitions below.
            this.Columns.Add(new ModelColumn("BARRA_REC") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BARRA_RECH") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BARRA_SAL") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("C_POSTAL") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLEARING") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLIENTE") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CPA01") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_GVA14") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMENTARIO_RECH") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMENTARIO_SAL") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCILIADO_RECH") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONCILIADO_SAL") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CTA_CARTER and CTA_DESTIN are both non-nullable, and each leads or ends several
            // composite indexes. CTA_CARTER pairs with the REC and SAL sets, and CTA_DESTIN pairs
            // with the RCH set.
            this.Columns.Add(new ModelColumn("CTA_CARTER") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CTA_DESTIN") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // CTA_RECEP is nullable. Unlike CTA_CARTER and CTA_DESTIN, it appears only in its own
            // single-column index, IX_11.
            this.Columns.Add(new ModelColumn("CTA_RECEP") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUENTA_NUM") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUENTA_TIP") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIAS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ESTADO is non-nullable and appears in seven indexes (IX_2, IX_7, IX_13, IX_14,
            // IX_17, IX_18 and IX_24), each time next to an account column. Changing its type or
            // length touches all of them.
            this.Columns.Add(new ModelColumn("ESTADO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EXPORTADO") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("F_EMISION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("F_REGISTRO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_CHEQ") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_REC") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_RECH") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_SAL") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_BANCO is nullable, is indexed alone in IX_6, and is the only column in
            // FK_BANCO_SBA14. A row without a bank id is not tied to any BANCO row.
            this.Columns.Add(new ModelColumn("ID_BANCO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA02_RCH, ID_SBA02_REC, ID_SBA02_SAL and ID_SBA02_ULT each have their own
            // foreign key to SBA02.ID_SBA02. One row can therefore point at up to four different
            // SBA02 rows, and each link is optional because all four columns are nullable.
            this.Columns.Add(new ModelColumn("ID_SBA02_RCH") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_REC") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_SAL") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA02_ULT") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA14 is non-nullable and is the sole column of PK_SBA14. It also sits second in
            // the eight-column IX_23.
            this.Columns.Add(new ModelColumn("ID_SBA14") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE_CH") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_CHEQUE") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP_RCH") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP_REC") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP_SAL") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_CUIT") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // N_INT_ORI is nullable but forms the unique index IX_15 together with the
            // non-nullable NRO_SUCURS. It also appears in IX_16, IX_17 and IX_18.
            this.Columns.Add(new ModelColumn("N_INT_ORI") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // N_INTERNO is non-nullable and is unique on its own through IX_0. Each value can
            // occur in only one row, separately from the ID_SBA14 key.
            this.Columns.Add(new ModelColumn("N_INTERNO") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURS is non-nullable and leads IX_12 and IX_16. A lookup that filters only by
            // this column can use those two indexes but not IX_15, where it comes second.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // OBSERVACIONES is the only column with SystemTypeId 35, and it is not part of any
            // index.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RAZON_EMIS") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REGISTRADO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUC_BANCO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_RCH") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_REC") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP_SAL") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_CHEQU") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_SAL") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ULT_BARRA, ULT_N_COMP and ULT_T_COMP form the ULT set, which matches the REC, SAL
            // and RCH sets. IX_10 indexes the set by comprobante type, and IX_19 indexes it by
            // ID_SBA02_ULT.
            this.Columns.Add(new ModelColumn("ULT_BARRA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ULT_N_COMP") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ULT_T_COMP") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            
            // Indexes are added in string order of their names, so IX_10 through IX_19 come
            // between IX_1 and IX_2. A new index should keep this order so that each name is easy
            // to find.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"N_INTERNO"}
            });
            this.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"FECHA_CHEQ"}
            });
            // Each comprobante set is indexed twice with the same number and BARRA columns but a
            // different leading column. IX_10 starts with ULT_T_COMP and IX_19 starts with
            // ID_SBA02_ULT, and REC, SAL and RCH follow the same pattern.
            this.Indexes.Add(new ModelIndex("IX_10") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}
            });
            this.Indexes.Add(new ModelIndex("IX_11") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CTA_RECEP"}
            });
            this.Indexes.Add(new ModelIndex("IX_12") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"NRO_SUCURS","FECHA_CHEQ","N_INTERNO"}
            });
            // IX_13 orders by ESTADO, then CTA_CARTER, then FECHA_CHEQ. It serves lookups that fix
            // the state and the account and then range over the cheque date.
            this.Indexes.Add(new ModelIndex("IX_13") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ESTADO","CTA_CARTER","FECHA_CHEQ"}
            });
            this.Indexes.Add(new ModelIndex("IX_14") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"FECHA_SAL","ESTADO","TIPO_SAL","CTA_DESTIN"}
            });
            // IX_15 is unique on N_INT_ORI and NRO_SUCURS. Two rows with equal non-null values in
            // both columns cannot both be stored.
            this.Indexes.Add(new ModelIndex("IX_15") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"N_INT_ORI","NRO_SUCURS"}
            });
            // IX_16 holds the same two columns as IX_15 in reverse order and is not unique. Its
            // leading column is NRO_SUCURS rather than N_INT_ORI.
            this.Indexes.Add(new ModelIndex("IX_16") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"NRO_SUCURS","N_INT_ORI"}
            });
            this.Indexes.Add(new ModelIndex("IX_17") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CTA_DESTIN","ESTADO","N_INT_ORI","NRO_SUCURS"}
            });
            this.Indexes.Add(new ModelIndex("IX_18") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CTA_CARTER","ESTADO","N_INT_ORI","NRO_SUCURS"}
            });
            this.Indexes.Add(new ModelIndex("IX_19") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ID_SBA02_ULT","ULT_N_COMP","ULT_BARRA"}
            });
            this.Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CTA_DESTIN","ESTADO","N_INTERNO"}
            });
            // IX_20, IX_21 and IX_22 follow the same shape as IX_3, IX_4 and IX_5, with the SBA02
            // id column in place of the comprobante type column. The last column is CTA_CARTER for
            // REC and SAL and CTA_DESTIN for RCH.
            this.Indexes.Add(new ModelIndex("IX_20") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ID_SBA02_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_21") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ID_SBA02_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_22") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ID_SBA02_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}
            });
            // IX_23 is the widest index, with eight columns. It spans CTA_DESTIN, ID_SBA14,
            // COD_GVA14, ID_BANCO and the full SAL set with CTA_CARTER. A rename of any of these
            // columns must be repeated here.
            this.Indexes.Add(new ModelIndex("IX_23") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CTA_DESTIN","ID_SBA14","COD_GVA14","ID_BANCO","ID_SBA02_SAL","CTA_CARTER","N_COMP_SAL","BARRA_SAL"}
            });
            this.Indexes.Add(new ModelIndex("IX_24") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"N_INTERNO","ESTADO","CTA_CARTER"}
            });
            // IX_3 is the REC counterpart of IX_4 and IX_5. Each one is ordered type, number,
            // BARRA, account.
            this.Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"T_COMP_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}
            });
            this.Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}
            });
            // The RCH set pairs T_COMP_RCH and N_COMP_RCH with BARRA_RECH, so the suffixes differ
            // within one set. The exact spellings must be kept here and in IX_22.
            this.Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}
            });
            this.Indexes.Add(new ModelIndex("IX_6") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ID_BANCO"}
            });
            this.Indexes.Add(new ModelIndex("IX_7") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CTA_CARTER","ESTADO","N_INTERNO"}
            });
            this.Indexes.Add(new ModelIndex("IX_8") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"CLIENTE"}
            });
            this.Indexes.Add(new ModelIndex("IX_9") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"N_CHEQUE"}
            });
            // PK_SBA14 is the only index with IndexType 1. Every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_SBA14") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>(){"ID_SBA14"}
            });
            // FK_BANCO_SBA14 links ID_BANCO to the column of the same name in BANCO. The
            // referenced table is named only by string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14"){
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // The four SBA02 foreign keys differ only in their local column. Each one points at
            // SBA02.ID_SBA02, and each local column name carries its set suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH"){
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_SBA02_RCH",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC"){
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_SBA02_REC",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL"){
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_SBA02_SAL",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
            // FK_SBA14_SBA02_ULT completes the four links to SBA02. The COD_GVA14 and COD_CPA01
            // columns take part in no foreign key in this model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT"){
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_SBA02_ULT",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
