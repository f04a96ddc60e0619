/*
 * Describes a code, description and ID lookup table for ModelTable, built like IVA_OPERACION_CITI
 * but with MaxLength 3 for the code and 30 for the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_IVA_ORIGEN_CUENTA has its own unique index, so two rows may not share a code
            // even though ID is the primary key.
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_ORIGEN_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ORIGEN_CUENTA" } });
        }
    }
}
