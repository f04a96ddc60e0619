/*
 * Declares the PUESTO table model: five columns, then the primary key on ID_PUESTO and the unique
 * index PUESTO_UK, all added to the lists ModelTable provides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO" } });
            // PUESTO_UK makes the non-null COD_PUESTO unique, so two rows may not share a
            // COD_PUESTO.
            Indexes.Add(new ModelIndex("PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PUESTO" } });
        }
    }
}
