/*
 * Declares table RUBRO_BIEN, a code table laid out like RESPONSABLE: an id, a code, a description
 * and observations.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RUBRO_BIEN : ModelTable
    {
        public RUBRO_BIEN() : base("RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RUBRO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_RUBRO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RUBRO_BIEN" } });
            // COD_RUBRO_BIEN must be unique as well as non-null, giving a second key beside the
            // clustered ID_RUBRO_BIEN.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO_BIEN" } });
        }
    }
}
