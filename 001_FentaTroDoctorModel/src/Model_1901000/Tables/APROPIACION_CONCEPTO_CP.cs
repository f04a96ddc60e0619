/*
 * Describes one table's schema as plain data: the constructor fills the inherited Columns, Indexes
 * and ForeignKeys collections with five columns, five indexes and three foreign keys. Tables refer
 * to each other only through name strings such as ReferencedTableName "CONCEPTO_CP", so the
 * compiler cannot check that a referenced table or column exists.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  /// <summary>
  /// AUTO-GENERATED CLASS - DO NOT MODIFY!!! - MODIFICATIONS WILL BE OVERWRITTEN!
  /// </summary>
  public class APROPIACION_CONCEPTO_CP: ModelTable
  {
    #region Generated code
    /// <summary>
    /// The string passed to the base constructor is the table name that other table classes quote
    /// in ReferencedTableName, so renaming it means changing those strings by hand.
    /// </summary>
    public APROPIACION_CONCEPTO_CP(): base("APROPIACION_CONCEPTO_CP")
    {
      Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // This is the only nullable column here, yet FK_REGLA_APROPIACION_CONCEPTO_CP points at it,
      // so a row may carry no rule reference at all.
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CONCEPTO_CP"}});
      // Uniqueness covers the pair, not either column alone: concept 7 may have one row for
      // auxiliary type 3 and another for type 4, but a second row for type 3 and concept 7 breaks
      // this index.
      Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP"}});
      // Only this index sets IsPrimaryKey, and it holds just the row's own ID column, so concept
      // and auxiliary type stay ordinary data columns.
      Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_CONCEPTO_CP"}});
      Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION"}});
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR"}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP"){ ReferencedTableName = "CONCEPTO_CP", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP"){ ReferencedTableName = "REGLA_APROPIACION", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP"){ ReferencedTableName = "TIPO_AUXILIAR", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
    }
    #endregion
  }
}
