/*
 * Defines the COLUMNA_LISTADOR_SU table, where each row is a numbered column of one LISTADOR_SU
 * row. It has required CALCULO_COLUMNA and IMPRIME_COLUMNA values and optional TITULO_COLUMNA,
 * LONGITUD and FORMATO_CANTIDAD. Rows are keyed by ID_COLUMNA_LISTADOR_SU, which COLUMNA_ASCII_SU
 * references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class COLUMNA_LISTADOR_SU : ModelTable
  {
    public COLUMNA_LISTADOR_SU() : base("COLUMNA_LISTADOR_SU")
    {
      Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
      Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_LISTADOR_SU is required, so every row must belong to a LISTADOR_SU row, and the
      // non-unique LISTADOR_SU_COLUMNA_FK index lets one listing have many columns.
      Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // NRO_COLUMNA_LISTADOR_SU is required but has no unique index, so this definition does not
      // keep the numbers distinct within a listing.
      Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
      Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });
      ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
    }
  }
}
