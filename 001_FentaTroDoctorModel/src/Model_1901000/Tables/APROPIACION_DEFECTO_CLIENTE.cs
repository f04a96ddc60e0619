/*
 * Describes the schema of a table joining DEFECTO_CLIENTE_CUENTA, TIPO_AUXILIAR and an optional
 * REGLA_APROPIACION row, as column, index and foreign key objects added in the constructor. Unlike
 * the neighbouring appropriation tables, it declares no unique index, so the model itself allows
 * several rows with the same account and auxiliary type.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  /// <summary>
  /// AUTO-GENERATED CLASS - DO NOT MODIFY!!! - MODIFICATIONS WILL BE OVERWRITTEN!
  /// </summary>
  public class APROPIACION_DEFECTO_CLIENTE: ModelTable
  {
    #region Generated code
    public APROPIACION_DEFECTO_CLIENTE(): base("APROPIACION_DEFECTO_CLIENTE")
    {
      Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // Nullable, and unlike the other foreign key columns it gets no index of its own among the
      // three declared here.
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      // The generic names IX_0 and IX_1 are literal strings, so anything that looks an index up by
      // name must use them exactly as written.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_DEFECTO_CLIENTE_CUENTA"}});
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR"}});
      Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_DEFECTO_CLIENTE"}});
      // Foreign key names here repeat both the table and the referenced table, and they are stored
      // as written in the model.
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_DEFECTO_CLIENTE_CUENTA"){ ReferencedTableName = "DEFECTO_CLIENTE_CUENTA", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_DEFECTO_CLIENTE_CUENTA", ReferencedColumnName = "ID_DEFECTO_CLIENTE_CUENTA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_REGLA_APROPIACION"){ ReferencedTableName = "REGLA_APROPIACION", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_TIPO_AUXILIAR"){ ReferencedTableName = "TIPO_AUXILIAR", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
    }
    #endregion
  }
}
