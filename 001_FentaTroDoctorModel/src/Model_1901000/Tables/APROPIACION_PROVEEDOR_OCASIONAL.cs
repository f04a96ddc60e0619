/*
 * Describes the schema of a table that links a COMPROBANTE_PROVEEDOR_OCASIONAL row to an auxiliary
 * type and an optional appropriation rule, as five columns, five indexes and three foreign keys
 * added in the constructor. Other tables are named only by strings, so a rename elsewhere is not
 * caught by the compiler.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  /// <summary>
  /// AUTO-GENERATED CLASS - DO NOT MODIFY!!! - MODIFICATIONS WILL BE OVERWRITTEN!
  /// </summary>
  public class APROPIACION_PROVEEDOR_OCASIONAL: ModelTable
  {
    #region Generated code
    public APROPIACION_PROVEEDOR_OCASIONAL(): base("APROPIACION_PROVEEDOR_OCASIONAL")
    {
      Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // Nullable, so a row can have no rule, even though FK_REGLA_APROPIACION_PROVE_OCASIONAL
      // refers to this column.
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
      // A given voucher may appear once per auxiliary type: voucher 11 with type 2 is allowed
      // once, and a second such row breaks this index.
      Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
      // The primary key index name is a shortened literal that differs from the table name, so
      // lookups by name need this exact spelling.
      Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_PROVEEDOR_OCASIONAL"}});
      Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION"}});
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR"}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL"){ ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}}});
      // The key names are shortened literals, and each maps one column to the same-named column of
      // the referenced table.
      ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL"){ ReferencedTableName = "REGLA_APROPIACION", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL"){ ReferencedTableName = "TIPO_AUXILIAR", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
    }
    #endregion
  }
}
