/*
 * Defines LEGAJO_RESU, the table that both LEGAJO_EVENTUAL and LEGAJO_RE reference. Its ID_LEGAJO
 * is the primary key and also a foreign key to LEGAJO, and it has optional links to DEPARTAMENTO
 * and PUESTO plus a required CONDICION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LEGAJO_RESU : ModelTable
  {
    /// <summary>
    /// LEGAJO_EVENTUAL and LEGAJO_RE repeat this name in their ReferencedTableName entries; the
    /// tables are linked only by these matching strings.
    /// </summary>
    public LEGAJO_RESU() : base("LEGAJO_RESU")
    {
      // ------------------------
      // Columns
      // ------------------------
      Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      // ID_DEPARTAMENTO and ID_PUESTO are nullable, so a row can exist before it is tied to either
      // one.
      Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

      // ------------------------
      // Indexes
      // ------------------------
      Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
      Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
      Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" } });

      // ------------------------
      // Foreign Keys
      // ------------------------
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
      {
        ReferencedTableName = "DEPARTAMENTO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } }
      });
      // Ties each row to the LEGAJO row with the same ID_LEGAJO. Because the primary key is on
      // that column, there is at most one LEGAJO_RESU row per LEGAJO row.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO")
      {
        ReferencedTableName = "LEGAJO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
      {
        ReferencedTableName = "PUESTO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } }
      });
    }
  }
}
