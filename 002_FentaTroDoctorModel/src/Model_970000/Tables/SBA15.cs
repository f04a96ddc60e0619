/*
 * Describes the SBA15 table as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections, in that order. Each column carries a
 * numeric type id, a maximum length and a nullability flag. Indexes and foreign keys refer back to
 * columns only by exact name strings, so renaming a column means repeating the rename in every
 * list that mentions it. Most columns form sets by suffix (EMI, PASA or PAS, RECH or RCH, ULT),
 * and each set has its own pair of indexes and its own foreign key to SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  /// <summary>
  /// Declares no members besides the constructor; everything this type describes is added there.
  /// </summary>
  public class SBA15 : ModelTable
  {
    /// <summary>
    /// The constraint names PK_SBA15 and FK_BANCO_SBA15 below embed the same text as the table name
    /// passed to the base constructor.
    /// </summary>
    public SBA15()
      : base("SBA15")
    {
      // Only four columns are declared non-nullable: CTA_BANCO, ESTADO, N_CHEQUERA and the key
      // ID_SBA15. Every other column accepts null.
      Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // In this table each numeric type id keeps one MaxLength: 52 with 2, 56 with 4, 61 and 62
      // with 8, 104 with 1, 106 with 13. Type 167 columns set their own length, from 1 for ESTADO
      // and TIPO_CHEQU up to 255 for the comment columns. A new column of an existing type keeps
      // the same pairing.
      Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // COD_CPA01 is indexed on its own by IX_17, but no foreign key is declared for it here.
      Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // CTA_BANCO is required. It is the leading column of IX_0, IX_2, IX_6 and IX_10, and the
      // last column of the PAS and RCH keys in IX_13, IX_14, IX_3 and IX_15.
      Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      // CTA_EMISIO has the same role for the EMI set: it leads IX_11 and IX_12 and ends IX_8 and
      // IX_18. Unlike CTA_BANCO, it may be null.
      Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // ESTADO is required and is the second key column of both IX_6 and IX_11.
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // Nullable, indexed alone by IX_16, and tied by FK_BANCO_SBA15 to BANCO.ID_BANCO.
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Each of the four ID_SBA02_* columns points at SBA02.ID_SBA02 through its own foreign key.
      // A single row can therefore reference up to four different SBA02 rows, one per suffix.
      Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The only column of PK_SBA15; it must always be set.
      Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // N_CHEQUE is nullable, yet it is the last column of both unique indexes IX_0 and IX_12, and
      // IX_4 also indexes it on its own.
      Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // Required. Together with an account column and N_CHEQUE it forms the unique keys IX_0 and
      // IX_12.
      Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // OBSERVACIONES is the only column in this table with type id 35.
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // ULT_BARRA, ULT_N_COMP and ULT_T_COMP make up the keys of IX_9 and IX_19. ULT_RENGLON,
      // declared two lines below, appears in neither.
      Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // Unique over CTA_BANCO, N_CHEQUERA and N_CHEQUE, in that order. For example, two rows that
      // both have CTA_BANCO 1010, N_CHEQUERA 3 and N_CHEQUE 45 share one key value, which IsUnique
      // = true declares not allowed.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" } });
      // Covers FECHA_CHEQ alone. IX_2 puts CTA_BANCO in front of the same date, and IX_11 puts
      // CTA_EMISIO and ESTADO in front of it.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
      Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
      Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
      // Mirrors IX_0 with CTA_EMISIO as the leading column, so the N_CHEQUERA and N_CHEQUE pair is
      // declared unique for each of the two account columns separately.
      Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE" } });
      // IX_13 and IX_14 share their last four columns and differ only in the first one, T_COMP_PAS
      // versus ID_SBA02_PAS. The RCH set (IX_3, IX_15), the EMI set (IX_8, IX_18) and the ULT set
      // (IX_9, IX_19) follow the same pattern.
      Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
      Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO" } });
      Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
      Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
      Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01" } });
      Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
      Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ" } });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
      Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE" } });
      Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVEEDOR" } });
      Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO" } });
      Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
      // The primary key is the only index here with IndexType 1; every other index uses 2.
      Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA15" } });
      // Every foreign key in this table has exactly one column pair. ForeignKeyColumnName names
      // the column in SBA15, and ReferencedColumnName names the column in the target table.
      ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
      // The four foreign keys to SBA02 all reference the same column, ID_SBA02, each from a
      // different local column.
      ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_EMI", ReferencedColumnName = "ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_PAS", ReferencedColumnName = "ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } } });
    }
  }
}
