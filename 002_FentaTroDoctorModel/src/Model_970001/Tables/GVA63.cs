/*
 * Declares the shape of the "GVA63" table as plain data. The constructor passes the table name to
 * the base class, then fills the inherited Columns collection with eleven column descriptors. It
 * then adds two index descriptors to Indexes. Each descriptor refers to its columns by name
 * string, so the index lists depend on those strings matching the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
  public class GVA63 : ModelTable
  {
    public GVA63() : base("GVA63")
    {
      Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMP_RNI_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn("PO_AL_NG_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("POR_ALI_NG") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      // The unique key spans T_COMP, N_COMP, POR_ALI_NG and CLASIF_SIA. The first three are
      // declared non-nullable, while CLASIF_SIA allows nulls. Renaming any of these columns means
      // editing this list too.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" } });
      // ID_GVA63 alone forms the primary key. It is declared non-nullable above, and this is the
      // only index here with IndexType 1; IX_0 uses 2.
      Indexes.Add(new ModelIndex("PK_GVA63") { IsUnique = true, IsPrimaryKey = true, IndexType  = 1, Columns = new List<string> { "ID_GVA63" } });
    }

  }
}
