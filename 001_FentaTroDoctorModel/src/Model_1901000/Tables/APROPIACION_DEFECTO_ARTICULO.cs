/*
 * Describes a table's schema as data, built in the constructor: six columns, six indexes and four
 * foreign keys. Besides the integer links to DEFECTO_ARTICULO_CUENTA, TIPO_AUXILIAR and
 * REGLA_APROPIACION, the row carries a text account type that is both part of the unique key and a
 * foreign key of its own. Tables are matched by name strings, so a renamed table or column
 * elsewhere goes unnoticed at compile time.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  /// <summary>
  /// AUTO-GENERATED CLASS - DO NOT MODIFY!!! - MODIFICATIONS WILL BE OVERWRITTEN!
  /// </summary>
  public class APROPIACION_DEFECTO_ARTICULO: ModelTable
  {
    #region Generated code
    public APROPIACION_DEFECTO_ARTICULO(): base("APROPIACION_DEFECTO_ARTICULO")
    {
      Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // This short text column is not nullable and is used in three places: the unique index, its
      // own index, and FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO.
      Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_DEFECTO_ARTICULO_CUENTA"}});
      // All three columns together must be unique: for default account 9 and auxiliary type 2,
      // each TIPO_CUENTA_ARTICULO value may appear once, while a different text value gives a new
      // permitted row.
      Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO"}});
      // The index name is shorter than the table name and is a literal, so any lookup by index
      // name has to use exactly this spelling.
      Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_DEFECTO_ARTICULO"}});
      Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION"}});
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR"}});
      Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO_CUENTA_ARTICULO"}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO"){ ReferencedTableName = "DEFECTO_ARTICULO_CUENTA", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO"){ ReferencedTableName = "REGLA_APROPIACION", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO"){ ReferencedTableName = "TIPO_AUXILIAR", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
      // The one foreign key on a text column: its column and the referenced column share the name
      // TIPO_CUENTA_ARTICULO, which is also the referenced table's name.
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO"){ ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}}});
    }
    #endregion
  }
}
