/*
 * Describes the table CTA03 as data. The constructor passes that name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys collections with descriptors built from name strings
 * and numeric settings, in that order. Indexes and foreign keys refer to columns only by plain
 * strings, so the compiler does not check that each name matches a column added here.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  // ----CTA03-----------------------------------
  public class CTA03 : ModelTable
  {
    public CTA03()
      : base("CTA03")
    {
      // Columns are listed in name order, with the underscore sorting before letters, so
      // CAN_EQUI_V comes before CANTIDAD. Every SystemTypeId 106 column in this table, like this
      // one, carries MaxLength 13.
      Columns.Add(new ModelColumn("CAN_EQUI_V")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CANTIDAD")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CANTIDAD_2")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      // COD_ARTICU and COD_ARTICU_KIT share SystemTypeId 167 and MaxLength 15. COD_ARTICU also
      // leads the non-unique IX_1, so a change to its type or length reaches that index too.
      Columns.Add(new ModelColumn("COD_ARTICU")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_ARTICU_KIT")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_CLASIF")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_DEPOSI")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true
      });
      // FECHA_MOV is the only SystemTypeId 61 column here. It is nullable and is the second key of
      // IX_1.
      Columns.Add(new ModelColumn("FECHA_MOV")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      // ID_CTA03 is the single column of PK_CTA03. Of the five non-nullable columns (ID_CTA03,
      // N_COMP, N_RENGL_V, NRO_SUCURS, T_COMP), it is the only one outside IX_0.
      Columns.Add(new ModelColumn("ID_CTA03")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are all nullable, with the same
      // SystemTypeId and MaxLength as ID_CTA03. Each one is the source of a foreign key to
      // CTA_MEDIDA declared at the end.
      Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("IMP_NETO_P")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("N_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("N_RENGL_V")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // NRO_SUCURS is non-nullable and appears in both IX_0 and IX_1.
      Columns.Add(new ModelColumn("NRO_SUCURS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PORC_DTO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PORC_IVA")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PPP_EX")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PPP_LO")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PREC_ULC_E")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PREC_ULC_L")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PRECIO_NET")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PRECIO_PAN")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("PROMOCION")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("RENGL_PADR")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("T_COMP")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("TCOMP_IN_V")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = true
      });
      // UNIDAD_MEDIDA_SELECCIONADA is the only SystemTypeId 175 column here. CTA07 declares a
      // column of the same name, type and length.
      Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });

      // IX_0 is declared unique over four non-nullable columns. For example, two rows with
      // NRO_SUCURS 1, T_COMP "A" and N_COMP "X1" can coexist only if their N_RENGL_V values
      // differ.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_ARTICU", "FECHA_MOV", "NRO_SUCURS" }
      });
      // PK_CTA03 is the only index marked as primary key and the only one with IndexType 1; IX_0
      // and IX_1 use IndexType 2.
      Indexes.Add(new ModelIndex("PK_CTA03")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_CTA03" }
      });

      // All three foreign keys map one nullable column to ID_CTA_MEDIDA in CTA_MEDIDA. This one
      // covers ID_MEDIDA_VENTAS but is named FK_CTA03 with no column suffix, so any lookup by name
      // must use that exact string.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA03")
      {
        ReferencedTableName = "CTA_MEDIDA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
      {
        ReferencedTableName = "CTA_MEDIDA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
      {
        ReferencedTableName = "CTA_MEDIDA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }
      });
    }
  }
}
