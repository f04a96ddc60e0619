/*
 * Describes the table CTA07 in its constructor by adding column, index and foreign key descriptors
 * to the collections inherited from ModelTable. Its layout follows CTA03, with rows identified by
 * NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C instead of T_COMP, N_COMP and N_RENGL_V. It
 * carries ID_MEDIDA_COMPRA where CTA03 has ID_MEDIDA_VENTAS, and all three of its foreign keys
 * point at CTA_MEDIDA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  // ----CTA07-----------------------------------
  public class CTA07 : ModelTable
  {
    public CTA07()
      : base("CTA07")
    {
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
      Columns.Add(new ModelColumn("COD_ARTICU")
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
      Columns.Add(new ModelColumn("EQUIVALENC")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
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
      Columns.Add(new ModelColumn("ID_CTA07")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable SystemTypeId 56
      // columns. Each is the source of one foreign key to CTA_MEDIDA declared at the end.
      Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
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
      Columns.Add(new ModelColumn("IMP_NETO_P")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      // N_RENGL_C is nullable yet is the last column of the unique IX_0, whereas the matching
      // N_RENGL_V in CTA03 is non-nullable.
      Columns.Add(new ModelColumn("N_RENGL_C")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // NCOMP_IN_C and TCOMP_IN_C are non-nullable and are declared with the same types and
      // lengths as in CTA05 and CTA06.
      Columns.Add(new ModelColumn("NCOMP_IN_C")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = false
      });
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
      Columns.Add(new ModelColumn("TCOMP_IN_C")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = false
      });
      // UNIDAD_MEDIDA_SELECCIONADA matches the CTA03 column of that name in SystemTypeId,
      // MaxLength and nullability.
      Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });

      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
      });
      // IX_1 is non-unique and orders by FECHA_MOV first and COD_ARTICU second. This is the
      // reverse of CTA03's IX_1, which also adds NRO_SUCURS.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FECHA_MOV", "COD_ARTICU" }
      });
      // PK_CTA07 is the only IndexType 1 index here.
      Indexes.Add(new ModelIndex("PK_CTA07")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_CTA07" }
      });

      // Each foreign key carries its source column in its own name and maps that one column to
      // ID_CTA_MEDIDA in CTA_MEDIDA. Renaming a column above means editing the
      // ForeignKeyColumnName string here as well.
      ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA")
      {
        ReferencedTableName = "CTA_MEDIDA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK")
      {
        ReferencedTableName = "CTA_MEDIDA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2")
      {
        ReferencedTableName = "CTA_MEDIDA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }
      });
    }
  }
}
