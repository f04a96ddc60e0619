/*
 * Describes a table's schema as data, built in the constructor: six columns, six indexes and four
 * foreign keys. Each row ties a PROVEEDOR_CUENTA_IV row and an auxiliary type to an optional
 * appropriation rule, with a text account type that takes part in the unique key and is a foreign
 * key of its own. All cross-table links are name strings, so they are not checked at compile time.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  /// <summary>
  /// AUTO-GENERATED CLASS - DO NOT MODIFY!!! - MODIFICATIONS WILL BE OVERWRITTEN!
  /// </summary>
  public class APROPIACION_PROVEEDOR_IV: ModelTable
  {
    #region Generated code
    public APROPIACION_PROVEEDOR_IV(): base("APROPIACION_PROVEEDOR_IV")
    {
      Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // This is the only nullable column among the six; the rule link through
      // FK_REGLA_APROPIACION_PROVEEDOR_IV is therefore optional.
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // A required short text column, indexed alone by TIPO_CUENTA_PROVEEDOR_IV_FK and also used
      // in the unique index and a foreign key.
      Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVEEDOR_CUENTA_IV"}});
      // All three columns form the unique key, listed with ID_TIPO_AUXILIAR first: for auxiliary
      // type 1 and supplier account 8, each TIPO_CUENTA_IV value may occur only once.
      Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV", "TIPO_CUENTA_IV"}});
      Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_PROVEEDOR_IV"}});
      Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION"}});
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR"}});
      Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO_CUENTA_IV"}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV"){ ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV"){ ReferencedTableName = "REGLA_APROPIACION", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV"){ ReferencedTableName = "TIPO_AUXILIAR", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
      // A foreign key on a text column, pointing at a table whose key column shares the table's
      // name, TIPO_CUENTA_IV.
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV"){ ReferencedTableName = "TIPO_CUENTA_IV", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV"}}});
    }
    #endregion
  }
}
