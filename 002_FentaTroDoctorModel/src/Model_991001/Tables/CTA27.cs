/*
 * Declares the CTA27 table schema: the constructor passes the table name to ModelTable and then
 * adds each column descriptor and two indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// ALI_RECHA - Comprobantes rechazados por AFIP
  /// </summary>
  public class CTA27 : ModelTable
  {
    public CTA27() : base("CTA27")
    {
      Columns.Add(new ModelColumn("COD_CLIPRO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HORA_RECH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      // ID_CTA27 is the only non-nullable column, so every other field on a row may be null.
      Columns.Add(new ModelColumn("ID_CTA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NOM_CLIPRO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      // The branch column is named SUCURSAL here, not NRO_SUCURS as in the other tables, though
      // its SystemTypeId and MaxLength match theirs.
      Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

      // IX_0 is not unique, so the same branch, lot, rejection date, hour and MODULO may repeat;
      // only the primary key rules out duplicates.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"SUCURSAL","LOTE","FECHA_RECH","HORA_RECH","MODULO"}});
      Indexes.Add(new ModelIndex("PK_CTA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA27"}});
    }
  }
}
