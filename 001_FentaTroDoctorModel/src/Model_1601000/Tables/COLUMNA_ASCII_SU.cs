/*
 * Defines the COLUMNA_ASCII_SU table, which places a numbered column inside a SECCION_ASCII_SU row
 * and can link it to COLUMNA_LISTADOR_SU, ENCABEZADO_LISTADOR_SU and TOTAL_LISTADOR_SU rows.
 * Settings such as ALINEACION, CARACTER_RELLENO, CANT_DECIMAL, APLICA_REDONDEO and FORMATO_FECHA
 * are stored in the same row. The constructor declares thirteen columns, five indexes and four
 * foreign keys, and every foreign-key column has a matching non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class COLUMNA_ASCII_SU : ModelTable
  {
    public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
    {
      Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // Only ID_COLUMNA_ASCII_SU, ID_SECCION_ASCII_SU and NRO_COLUMNA are non-nullable; every
      // setting column and the three listing links may be null.
      Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_COLUMNA_LISTADOR_SU, ID_ENCABEZADO_LISTADOR_SU and ID_TOTAL_LISTADOR_SU are separate
      // nullable references, so a row may point to any combination of them, or to none.
      Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // No unique index covers NRO_COLUMNA, so this definition does not prevent duplicate numbers
      // within a section.
      Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });
      Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_LISTADOR_SU" } });
      Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TOTAL_LISTADOR_SU" } });
      Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_SU" } });
      // The section index comes last because the indexes are listed by name, not by column.
      Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });
      // The foreign-key names here are truncated, so the target table must be read from
      // ReferencedTableName rather than from the name; this one targets ENCABEZADO_LISTADOR_SU.
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA") { ReferencedTableName = "ENCABEZADO_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU", ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI") { ReferencedTableName = "TOTAL_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU", ReferencedColumnName = "ID_TOTAL_LISTADOR_SU" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_") { ReferencedTableName = "SECCION_ASCII_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_SU", ReferencedColumnName = "ID_SECCION_ASCII_SU" } } });
      // This link points to the table defined by COLUMNA_LISTADOR_SU, whose primary key is
      // ID_COLUMNA_LISTADOR_SU.
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU") { ReferencedTableName = "COLUMNA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU", ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU" } } });
    }
  }
}
