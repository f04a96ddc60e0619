/*
 * Declares the TIPO_DOCUMENTO table, keyed by ID_TIPO_DOCUMENTO, with a unique three-length
 * TIPO_DOCUMENTO code and a required TIPO_JURISDICCION of up to fifteen characters; it has no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class TIPO_DOCUMENTO : ModelTable
  {
    public TIPO_DOCUMENTO() :
        base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Required, but neither indexed nor part of the unique key, so two rows may share a
            // jurisdiction but never a TIPO_DOCUMENTO code.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_DOCUMENTO" } });
        }
  }
}
