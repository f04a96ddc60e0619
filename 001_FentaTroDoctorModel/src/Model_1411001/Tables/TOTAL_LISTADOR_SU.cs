/*
 * Describes the TOTAL_LISTADOR_SU table. Rows are keyed by ID_TOTAL_LISTADOR_SU, and each points
 * through a required ID_LISTADOR_SU foreign key at LISTADOR_SU. Each row also holds a required
 * NRO_TOTAL and two optional texts of MaxLength 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class TOTAL_LISTADOR_SU : ModelTable
  {
    public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
    {
      Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // NRO_TOTAL is required but is in no index, so nothing in this model stops two rows with one
      // ID_LISTADOR_SU from sharing a number.
      Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // ID_LISTADOR_SU is indexed but not unique, so many rows here can refer to the same
      // LISTADOR_SU row.
      Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LISTADOR_SU"} });
      Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TOTAL_LISTADOR_SU"} });
      ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
    }
  }
}
