/*
 * Declares CALL_CENTER_AX_EQUIVALENCIAS, a table without foreign keys whose rows have an int
 * primary key and are kept unique by a five-column index over ID_COMANDA_ORIGEN, ID_COMANDA and
 * the three required AX_ varchar columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
  {
    public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
    {
      Columns.Add(new ModelColumn("AX_EMISOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add(new ModelColumn("AX_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      // MaxLength -1 is SQL Server's marker for varchar(max), so DETALLE_CONFLICTO has no fixed
      // length limit.
      Columns.Add(new ModelColumn("DETALLE_CONFLICTO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // Type 62 is float, 8 bytes; both ID_COMANDA columns use it and are required.
      Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      // Type 104 is bit and 52 is smallint; both columns are nullable.
      Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_NOTIFICACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // A row is rejected only when all five values match an existing row; the index is ordered by
      // ID_COMANDA_ORIGEN first.
      Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_COMANDA_ORIGEN", "ID_COMANDA", "AX_EMISOR", "AX_RECEPTOR", "AX_SHAREDPOINT"} });
      Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CALL_CENTER_AX_EQUIVALENCIAS"} });
    }
  }
}
