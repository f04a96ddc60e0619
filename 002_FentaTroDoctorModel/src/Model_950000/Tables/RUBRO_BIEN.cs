/*
 * Describes the RUBRO_BIEN lookup table, which has an integer primary key ID_RUBRO_BIEN and a
 * required code COD_RUBRO_BIEN of up to 10 characters. It also holds optional description and
 * notes columns.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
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
                  // Because COD_RUBRO_BIEN is unique as well, either the code or the ID identifies
                  // a single row.
                  Indexes.Add(new ModelIndex("RUBRO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO_BIEN" } });
            }
    }
}
