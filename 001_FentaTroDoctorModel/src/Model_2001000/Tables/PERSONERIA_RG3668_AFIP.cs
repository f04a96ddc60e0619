/*
 * Describes table PERSONERIA_RG3668_AFIP, which has a numeric ID primary key, a required code kept
 * distinct by a unique index, and a required description. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PERSONERIA_RG3668_AFIP : ModelTable
    {
        public PERSONERIA_RG3668_AFIP() : base("PERSONERIA_RG3668_AFIP")
        {
            CopiarEmpresaBorrar = false;

            // The code column uses SystemTypeId 175 with MaxLength 2, unlike the 167 used for the
            // description.
            Columns.Add(new ModelColumn("COD_PERSONERIA_RG3668_AFIP") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PERSONERIA_RG3668_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // PERSONERIA_RG3668_AFIP_UK makes the code unique, so each code maps to exactly one ID
            // row.
            Indexes.Add(new ModelIndex("PERSONERIA_RG3668_AFIP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERSONERIA_RG3668_AFIP" }
            });
            Indexes.Add(new ModelIndex("PK_PERSONERIA_RG3668_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PERSONERIA_RG3668_AFIP" }
            });
        }
    }
}
