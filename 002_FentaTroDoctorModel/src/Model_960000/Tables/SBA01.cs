/*
 * Declares SBA01 as a wide table of 43 columns keyed by an integer ID_SBA01, with COD_CTA as a
 * second, unique identifier. Four nullable columns link to BANCO, MONEDA, SBA11 and SBA22 through
 * foreign keys. Apart from the key columns, only DESCRIPCIO, AGRUP and CTA_ASOCIA are indexed. The
 * constructor only fills the inherited lists, so every instance carries the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class SBA01 : ModelTable
  {
    public SBA01() : base("SBA01")
    {

      Columns.Add(new ModelColumn("AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // Every column with type id 104 in this table has length 1 and is nullable, so each of these
      // values may be left out of a row.
      Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
      Columns.Add(new ModelColumn("CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // COD_CTA, CTA_ASOCIA, IMPUTACION and LOTE share type id 62 with length 8. COD_CTA and
      // ID_SBA01 are the only non-nullable columns in the whole table.
      Columns.Add(new ModelColumn("COD_CTA") { MaxLength = 8, SystemTypeId = 62, IsNullable = false });
      Columns.Add(new ModelColumn("CONCILIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CTA_ASOCIA") { MaxLength = 8, SystemTypeId = 62, IsNullable = true });
      // CUPO_CREDI, PORC_BON, PORC_REC and the six SALDO columns use type id 106 with length 13.
      // This is the same shape as the IMP_ amounts in RESUMEN_TARJETA.
      Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_SALD") { MaxLength = 8, SystemTypeId = 61, IsNullable = true });
      // FILLER here has length 20, while RESUMEN_TARJETA and RESUMEN_TARJETA_CONCEPTO_DESCUENTO
      // declare a FILLER of length 100. A column's settings therefore can't be inferred from its
      // name across tables.
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMPUTACION") { MaxLength = 8, SystemTypeId = 62, IsNullable = true });
      Columns.Add(new ModelColumn("INC_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("LOTE") { MaxLength = 8, SystemTypeId = 62, IsNullable = true });
      Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_CTA_BANCARIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      // OBSERVACIONES here uses type id 35 with length 16. The OBSERVACIONES column in RUBRO_BIEN
      // uses type id 167 with length 1000.
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_BON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("REGISTRA_F") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });


      // IX_0 keeps COD_CTA unique across all rows. Names such as IX_0 and IX_1 also appear in
      // RESUMEN_TARJETA and RESUMEN_TARJETA_CONCEPTO_DESCUENTO, so an index name identifies an
      // index only together with its table.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AGRUP" } });
      // IX_3, IX_5 and IX_6 give ID_BANCO, ID_SBA22 and ID_MONEDA their own non-unique indexes,
      // matching three of the four foreign keys below. ID_SBA11 has a key but no index in this
      // list.
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_ASOCIA" } });
      Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22" } });
      Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
      Indexes.Add(new ModelIndex("PK_SBA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA01" } });

      // Each key maps a nullable column to a column of the same name in the referenced table, so a
      // row may leave any of the four links empty.
      ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
    }
  }


}
