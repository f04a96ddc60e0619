/*
 * Describes the CTA_TIPO_ASIENTO table as a ModelTable: three columns, one unique code index and
 * an integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_TIPO_ASIENTO : ModelTable
    {
        public CTA_TIPO_ASIENTO() : base("CTA_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_GVA25 is required and unique through IX_0, so it can identify a row alongside
            // the integer ID_CTA_TIPO_ASIENTO primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA25" } });
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_ASIENTO" } });
        }
    }
}
