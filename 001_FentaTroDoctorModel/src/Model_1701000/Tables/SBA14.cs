/*
 * Describes the table SBA14 as plain data for a ModelTable. The constructor registers 57 columns
 * with type id, maximum length and nullability, 26 indexes and five foreign keys, four of them to
 * SBA02 and one to BANCO. Many columns come in groups marked REC, SAL, RCH or RECH, and ULT, each
 * holding a T_COMP, N_COMP and BARRA column plus an ID_SBA02 reference. The indexes and keys
 * mirror those groups. The object only carries this description; nothing here talks to a database.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class SBA14 : ModelTable
  {
    /// <summary>
    /// Adds entries in a fixed order: columns, then indexes, then foreign keys. Every column name
    /// an index or key lists is already in Columns by the time it is added.
    /// </summary>
    public SBA14()
      :base("SBA14")
    {
      // The BARRA_ columns of the REC, RECH and SAL groups sit together here, while their T_COMP_,
      // N_COMP_ and ID_SBA02_ partners lie further down. Changing one group means editing several
      // distant lines.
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
      // CTA_CARTER and CTA_DESTIN are required, while CTA_RECEP is nullable. IX_3, IX_4, IX_20 and
      // IX_21 end in CTA_CARTER, and IX_5 and IX_22 end in CTA_DESTIN, so the last column of those
      // indexes always holds a value.
      Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // ESTADO is a required one-character value used in IX_2, IX_7, IX_13, IX_14, IX_17, IX_18
      // and IX_24. Changing its type or length touches all seven indexes.
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // The eight date-like columns share type id 61 and length 8. Only FECHA_CHEQ (IX_1, IX_12,
      // IX_13) and FECHA_SAL (IX_14) appear in any index.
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
      // Each of the four ID_SBA02_ columns gets its own foreign key to SBA02.ID_SBA02 below. All
      // four are nullable, so a row may carry any subset of the four references.
      Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_SBA14 is the required column behind PK_SBA14. It also appears second in IX_23.
      Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // N_CUIT allows up to 20 here, while SBA13 declares a column of the same name with MaxLength
      // 13. A value of, say, 15 characters fits this column but not SBA13's.
      Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // N_INTERNO is required and unique on its own through IX_0. N_INT_ORI, just above, is
      // nullable and is unique only together with NRO_SUCURS through IX_15.
      Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      // OBSERVACIONES is the only column with type id 35. Its MaxLength of 16 differs from the
      // text columns above and below, whose lengths run from 1 to 255.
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

      // Indexes are listed in string order of their names, so IX_10 through IX_19 come before
      // IX_2. PK_SBA14 comes last and is the only one with IndexType 1 and IsPrimaryKey set; every
      // other index uses IndexType 2.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
      // IX_10 and IX_19 both index the ULT group by ULT_N_COMP and ULT_BARRA, one led by
      // ULT_T_COMP and the other by ID_SBA02_ULT. Unlike the REC, SAL and RCH pairs, they end
      // without a CTA_ column.
      Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
      Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_RECEP" } });
      Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "CTA_CARTER", "FECHA_CHEQ" } });
      Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN" } });
      // IX_15 and IX_16 cover the same two columns in opposite order. Only IX_15 is unique, so
      // uniqueness of the N_INT_ORI and NRO_SUCURS pair rests on it alone, and IX_16 adds no
      // constraint.
      Indexes.Add(new ModelIndex("IX_15") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INT_ORI", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "N_INT_ORI" } });
      Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
      // IX_20, IX_21 and IX_22 repeat IX_3, IX_4 and IX_5, with the ID_SBA02_ column in place of
      // the T_COMP_ column. Each of the REC, SAL and RCH groups is therefore indexed twice.
      Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
      // IX_23 is the widest index, with eight columns. A change to any of them, including ID_SBA14
      // or the SAL group columns, means editing this list as well.
      Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL" } });
      // IX_24 holds the same three columns as IX_7 but is led by N_INTERNO instead of CTA_CARTER.
      // N_INTERNO alone is already unique through IX_0.
      Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "ESTADO", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
      Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
      // IX_6 covers ID_BANCO, the column FK_BANCO_SBA14 uses. None of the four ID_SBA02_ columns
      // has a single-column index, though each one leads one of IX_19 to IX_22.
      Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
      Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
      Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE" } });
      Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
      Indexes.Add(new ModelIndex("PK_SBA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA14" } });

      // This key name puts BANCO first, unlike the four SBA14_SBA02 names below. The names are
      // kept exactly as given and do not follow one pattern.
      ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}
      } });
      // Four separate keys point at the same SBA02.ID_SBA02 column, one for each group suffix.
      // Each group's reference is therefore constrained on its own.
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02"}
      } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02"}
      } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02"}
      } });
      // ID_SBA02_ULT is the reference of the ULT group indexed by IX_19. With this key, the five
      // foreign keys cover only ID_BANCO and the four ID_SBA02_ columns; no CTA_ or COD_ column is
      // linked to another table here.
      ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02"}
      } });

    }

  }

}
