/*
 * Defines the COLUMNA_ASCII_BANCO table, whose rows tie a column number, a length, a data type and
 * an optional LEYENDA to one SECCION_ASCII_BANCO row and one VARIABLE_ASCII_BANCO row. Both parent
 * links are required foreign keys, each with its own non-unique index, and ID_COLUMNA_ASCII_BANCO
 * is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class COLUMNA_ASCII_BANCO : ModelTable
  {
    public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
    {
      Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // LEYENDA is the only nullable column; every other column must hold a value.
      Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      // NRO_COLUMNA uses SystemTypeId 48 with length 1 here, while the column of the same name in
      // COLUMNA_ASCII_SU uses 52 with length 2.
      Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Despite the _PK suffix, this entry is not the primary key: IsPrimaryKey is false, and its
      // unique pair lists NRO_COLUMNA before ID_COLUMNA_ASCII_BANCO.
      Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } });
      Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_BANCO" } });
      Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
      Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_ASCII_BANCO" } });
      // Each foreign key pairs a local column with the identically named column of its parent
      // table.
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") { ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") { ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO" } } });
    }
  }
}
