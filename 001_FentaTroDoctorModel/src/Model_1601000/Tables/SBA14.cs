/*
 * Declares the schema of table SBA14 as data. The constructor names the table through ModelTable,
 * then appends 57 columns, 26 indexes and 5 foreign keys to the inherited lists. Many columns form
 * four families marked by REC, SAL, RCH or RECH as a suffix, or ULT as a prefix. Each family has
 * its own T_COMP, N_COMP, BARRA and ID_SBA02 columns, a pair of indexes over them and a foreign
 * key to SBA02. Apart from SBA02, the only other table referenced is BANCO, through ID_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA14 : ModelTable
  {
    public SBA14() : base("SBA14")
    {
      // The BARRA columns complete the T_COMP and N_COMP triples of their families. The RCH family
      // spells its suffix RECH in this column and in FECHA_RECH, FECHA_EXTRACTO_RECH,
      // COMENTARIO_RECH and CONCILIADO_RECH, so a change to that family must cover both spellings.
      Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // COD_CPA01 and COD_GVA14 are text columns with no foreign key declared. COD_GVA14 appears
      // in no index other than IX_23.
      Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // CONCILIADO_RECH, CONCILIADO_SAL and EXPORTADO are the only columns with SystemTypeId 104,
      // each with MaxLength 1.
      Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // CTA_CARTER and CTA_DESTIN are two of the six non-nullable columns, along with ESTADO,
      // ID_SBA14, N_INTERNO and NRO_SUCURS. CTA_RECEP has the same type and length but may be
      // null. No foreign key is declared for any CTA_ column.
      Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // Every F_ and FECHA_ column shares SystemTypeId 61 and MaxLength 8.
      Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_BANCO is the column FK_BANCO_SBA14 maps to BANCO.ID_BANCO, and IX_6 indexes it alone.
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Each of the four ID_SBA02 columns has its own foreign key to SBA02.ID_SBA02. All four are
      // nullable, so a row may fill none, some or all of them.
      Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IMPORTE_CH is the only column with SystemTypeId 106, and OBSERVACIONES is the only one
      // with 35.
      Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // N_CUIT here allows a MaxLength of 20, while SBA13.N_CUIT allows 13.
      Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // N_INTERNO is non-nullable and unique on its own through IX_0. N_INT_ORI is nullable and is
      // unique only when combined with NRO_SUCURS, through IX_15.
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
      // The index list is ordered by name as text, not by number: IX_1 is followed by IX_10
      // through IX_19, and IX_2 comes only after IX_19.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
      Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
      Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_RECEP" } });
      Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "CTA_CARTER", "FECHA_CHEQ" } });
      Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN" } });
      // IX_15 and IX_16 cover the same two columns in opposite order, and only IX_15 is unique.
      Indexes.Add(new ModelIndex("IX_15") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INT_ORI", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "N_INT_ORI" } });
      // IX_17 and IX_18 put ESTADO, N_INT_ORI and NRO_SUCURS behind CTA_DESTIN or CTA_CARTER. This
      // mirrors IX_2 and IX_7, which put ESTADO and N_INTERNO behind the same two columns.
      Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
      // IX_19 pairs with IX_10: both index the ULT family, but IX_19 leads with ID_SBA02_ULT where
      // IX_10 leads with ULT_T_COMP. Neither includes an account column.
      Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
      // IX_20, IX_21 and IX_22 match IX_3, IX_4 and IX_5, except that they lead with the family's
      // ID_SBA02 column instead of its T_COMP code. The REC and SAL pairs end with CTA_CARTER, and
      // the RCH pair ends with CTA_DESTIN.
      Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
      // IX_23 is the widest index, with eight columns, and the only one containing ID_SBA14 or
      // COD_GVA14. It combines the SAL family's ID_SBA02, N_COMP and BARRA columns with both
      // CTA_DESTIN and CTA_CARTER and with ID_BANCO.
      Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL" } });
      // IX_24 holds the same three columns as IX_7 in reverse order, leading with N_INTERNO.
      Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ESTADO", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
      Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
      Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLIENTE" } });
      Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
      // PK_SBA14 is the only index with IndexType 1; all 25 others use 2.
      Indexes.Add(new ModelIndex("PK_SBA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA14" } });
      // The foreign key names follow two patterns: this one puts BANCO first, while the SBA02 keys
      // put SBA14 first and end with the family suffix. Each key maps one column to one referenced
      // column.
      ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } } });
    }
  }
}
