/*
 * Describes the SBA14 table, the widest model here, with 57 columns, 26 indexes and five foreign
 * keys, all registered by the constructor on the ModelTable base's lists. Only six columns are
 * non-nullable: CTA_CARTER, CTA_DESTIN, ESTADO, ID_SBA14, N_INTERNO and NRO_SUCURS. Four nullable
 * columns, ID_SBA02_RCH, ID_SBA02_REC, ID_SBA02_SAL and ID_SBA02_ULT, each point at
 * SBA02.ID_SBA02. Each of these has its own group of comprobante-number, BARRA and T_COMP columns.
 * Four pairs of indexes differ only in their leading column: one starts with the T_COMP code and
 * the other with the matching ID_SBA02 reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class SBA14 : ModelTable
	{
        /// <summary>
        /// Descriptors are added as columns, then indexes, then foreign keys. The later lists refer
        /// to columns only by name strings, so renaming a column means editing every index and key
        /// that lists it.
        /// </summary>
        public SBA14() : base("SBA14")
        {
              // BARRA_REC, BARRA_RECH and BARRA_SAL belong to the REC, RCH and SAL groups. The RCH
              // group mixes suffixes as they stand: BARRA_RECH sits with N_COMP_RCH, T_COMP_RCH
              // and ID_SBA02_RCH.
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
              // CTA_CARTER and CTA_DESTIN are required and appear in many composite indexes. The
              // REC and SAL groups end in CTA_CARTER, and the RCH group ends in CTA_DESTIN.
              Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
              Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
              Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
              // ESTADO is required. It leads IX_13, follows an account column in IX_2, IX_7, IX_17
              // and IX_18, and also appears in IX_14 and IX_24.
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
              Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              // The four ID_SBA02_ columns are nullable, so a row can lack any of these
              // references. Each one has its own foreign key to SBA02 below.
              Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
              // ID_SBA14 is the primary key column and is also the second column of IX_23.
              Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              // N_CUIT allows 20 here against 13 in SBA13.
              Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              // N_INT_ORI is nullable and is unique only together with NRO_SUCURS, through IX_15.
              Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              // N_INTERNO is required and unique on its own through IX_0, so any index that
              // includes it has distinct keys.
              Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
              Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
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
    
              // Indexes are listed in string order of their names, so IX_10 through IX_19 come
              // between IX_1 and IX_2, and IX_20 through IX_24 come before IX_3.
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_INTERNO" } });
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_CHEQ" } });
              // IX_10 and IX_19 cover the ULT group. Both share ULT_N_COMP and ULT_BARRA but lead
              // with ULT_T_COMP and ID_SBA02_ULT respectively. Unlike the REC, SAL and RCH pairs,
              // neither adds an account column.
              Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ULT_T_COMP", @"ULT_N_COMP", @"ULT_BARRA" } });
              Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_RECEP" } });
              // IX_12 orders rows by NRO_SUCURS, FECHA_CHEQ and N_INTERNO. N_INTERNO alone is
              // unique through IX_0, so each IX_12 key identifies one row even though the index is
              // non-unique.
              Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"FECHA_CHEQ", @"N_INTERNO" } });
              // IX_13 leads with ESTADO and then CTA_CARTER, whereas IX_7 and IX_18 lead with
              // CTA_CARTER. The same columns in a different order give a different leading column
              // to search on.
              Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ESTADO", @"CTA_CARTER", @"FECHA_CHEQ" } });
              // IX_14 is the only index led by FECHA_SAL, followed by ESTADO, TIPO_SAL and
              // CTA_DESTIN. IX_1 and IX_13 use FECHA_CHEQ instead.
              Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_SAL", @"ESTADO", @"TIPO_SAL", @"CTA_DESTIN" } });
              // IX_15 and IX_16 hold the same two columns in opposite order, and only IX_15 is
              // unique. A pair such as N_INT_ORI 500 with NRO_SUCURS 2 may occur once, and IX_16
              // adds no rule of its own.
              Indexes.Add(new ModelIndex("IX_15") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_INT_ORI", @"NRO_SUCURS" } });
              Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"N_INT_ORI" } });
              // IX_17 and IX_18 have the same shape and differ only in the leading account column,
              // CTA_DESTIN versus CTA_CARTER. IX_2 and IX_7 repeat that split with N_INTERNO in
              // last place.
              Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_DESTIN", @"ESTADO", @"N_INT_ORI", @"NRO_SUCURS" } });
              Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_CARTER", @"ESTADO", @"N_INT_ORI", @"NRO_SUCURS" } });
              // IX_19 pairs with IX_10, taking the ID_SBA02_ULT reference in place of ULT_T_COMP.
              Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_ULT", @"ULT_N_COMP", @"ULT_BARRA" } });
              Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_DESTIN", @"ESTADO", @"N_INTERNO" } });
              // IX_20, IX_21 and IX_22 mirror IX_3, IX_4 and IX_5, with the ID_SBA02_ reference in
              // place of the T_COMP_ code. Renaming a group column means editing both indexes of
              // its pair.
              Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_REC", @"N_COMP_REC", @"BARRA_REC", @"CTA_CARTER" } });
              Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_SAL", @"N_COMP_SAL", @"BARRA_SAL", @"CTA_CARTER" } });
              Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_RCH", @"N_COMP_RCH", @"BARRA_RECH", @"CTA_DESTIN" } });
              // IX_23 is the widest index, with eight columns, and it contains ID_SBA14. Because
              // that is the primary key column, every IX_23 key is distinct even though the index
              // is declared non-unique.
              Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_DESTIN", @"ID_SBA14", @"COD_GVA14", @"ID_BANCO", @"ID_SBA02_SAL", @"CTA_CARTER", @"N_COMP_SAL", @"BARRA_SAL" } });
              // IX_24 lists exactly the columns of IX_7 in reverse order, leading with the unique
              // N_INTERNO instead of CTA_CARTER.
              Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_INTERNO", @"ESTADO", @"CTA_CARTER" } });
              // IX_3, IX_4 and IX_5 lead with the T_COMP_ code of the REC, SAL and RCH groups,
              // followed by that group's comprobante number, BARRA and account column.
              Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_COMP_REC", @"N_COMP_REC", @"BARRA_REC", @"CTA_CARTER" } });
              Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_COMP_SAL", @"N_COMP_SAL", @"BARRA_SAL", @"CTA_CARTER" } });
              Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_COMP_RCH", @"N_COMP_RCH", @"BARRA_RECH", @"CTA_DESTIN" } });
              // IX_6 indexes ID_BANCO, the source column of FK_BANCO_SBA14 below.
              Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_BANCO" } });
              Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_CARTER", @"ESTADO", @"N_INTERNO" } });
              Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CLIENTE" } });
              Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_CHEQUE" } });
              // PK_SBA14 is the only index here with IsPrimaryKey true and IndexType 1.
              Indexes.Add(new ModelIndex("PK_SBA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_SBA14" } });
                    // FK_BANCO_SBA14 puts BANCO before SBA14 in its name, unlike the four
                    // FK_SBA14_ keys. ID_BANCO is nullable, so a row may carry no bank reference.
                    ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = @"BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
                    // Four foreign keys reference the same SBA02.ID_SBA02 column through different
                    // source columns. Each key's name suffix matches its source column, as with
                    // FK_SBA14_SBA02_RCH from ID_SBA02_RCH.
                    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = @"SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } } });
                    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = @"SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" } } });
                    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = @"SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" } } });
                    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = @"SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } } });
        }
	}
}
