/*
 * Describes the PERSONERIA_RG3668_AFIP table: an integer key plus a required code of length 2 and
 * a required description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERSONERIA_RG3668_AFIP : ModelTable
    {
        public PERSONERIA_RG3668_AFIP()
            : base("PERSONERIA_RG3668_AFIP")
        {
            this.Columns.Add(new ModelColumn("COD_PERSONERIA_RG3668_AFIP") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PERSONERIA_RG3668_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PERSONERIA_RG3668_AFIP_UK makes the code unique, so a lookup by
            // COD_PERSONERIA_RG3668_AFIP matches at most one row. The table declares no foreign
            // keys.
            this.Indexes.Add(new ModelIndex("PERSONERIA_RG3668_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERSONERIA_RG3668_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_PERSONERIA_RG3668_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PERSONERIA_RG3668_AFIP" } });

        }
    }
}
