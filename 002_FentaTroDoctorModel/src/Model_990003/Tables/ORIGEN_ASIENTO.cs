/*
 * Declares ORIGEN_ASIENTO as a one-column table whose same-named required string column, up to 20
 * characters, is itself the primary key, so each value may appear only once.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ORIGEN_ASIENTO" } });

        }
    }
    #nullable disable
}
