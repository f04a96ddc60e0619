/*
 * Describes the schema of a table that links a CUENTA_SB row, an auxiliary type and an optional
 * appropriation rule, as column, index and foreign key objects added in the constructor. Every
 * reference to another table is a name string, so the compiler cannot catch a rename of a
 * referenced table or column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  /// <summary>
  /// AUTO-GENERATED CLASS - DO NOT MODIFY!!! - MODIFICATIONS WILL BE OVERWRITTEN!
  /// </summary>
  public class APROPIACION_CUENTA_SB: ModelTable
  {
    #region Generated code
    public APROPIACION_CUENTA_SB(): base("APROPIACION_CUENTA_SB")
    {
      Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // Nullable although FK_REGLA_APROPIACION_CUENTA_SB below refers to it, so the rule link is
      // optional while the account and auxiliary type links are required.
      Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_SB"}});
      // Here ID_CUENTA_SB comes first in the column list: account 5 may have one row per auxiliary
      // type, so a second row for account 5 with the same type breaks this index.
      Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_SB", "ID_TIPO_AUXILIAR"}});
      Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_CUENTA_SB"}});
      Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION"}});
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR"}});
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB"){ ReferencedTableName = "CUENTA_SB", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB"){ ReferencedTableName = "REGLA_APROPIACION", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
      // Each foreign key maps one column to a column of the same name in the referenced table, so
      // the key has a single ModelForeignKeyColumn entry.
      ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB"){ ReferencedTableName = "TIPO_AUXILIAR", Columns=new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
    }
    #endregion
  }
}
