/*
 * Describes the ASIENTO_ANALITICO_CN_COMPROBANTE_EXT table by adding twelve columns, three indexes
 * and two foreign keys to the lists inherited from ModelTable, all inside the constructor. Indexes
 * and foreign keys refer to their columns by name strings. Each string in their Columns lists must
 * therefore match the name of a ModelColumn added here, so renaming a column means editing every
 * list that mentions it. The primary key is the only index here with IndexType 1; the other two
 * use 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
  public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable {
    public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT") {
      Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_ASIENTO_ANALITICO_CN appears in the primary key, in a non-unique index and in the
      // foreign key to ASIENTO_ANALITICO_CN, so one entry may own many rows here.
      Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
      Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
      // Row identity needs all five columns together. Two rows for entry 7 with the same internal
      // voucher type and number are allowed if their CLASE_ASIENTO_COMP values differ. Two rows
      // equal in all five columns clash even when NRO_COMPROBANTE or the contact columns differ.
      Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" } });
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
      // COD_TIPO_COMPROBANTE_INTERNO is at once part of the primary key, the column of its own
      // non-unique index and a reference to TIPO_COMPROBANTE_INTERNO, so it must stay
      // non-nullable.
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
    }
  }
}
