/*
 * Describes table CPA72 as its name plus six ModelColumn and two ModelIndex entries, added in the
 * constructor to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA72 : ModelTable
    {
        public CPA72()
        : base("CPA72")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CARPETA is required but RENGL_CARP is nullable. The unique IX_0 over the pair
            // allows at most one row per RENGL_CARP value within a given ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_CARPETA", "RENGL_CARP" } });
            Indexes.Add(new ModelIndex("PK_CPA72") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA72" } });
        }
    }
}
