/*
 * Declares ORIGEN_BIEN as a one-column table whose same-named required string column, up to 15
 * characters, is also its primary key, so values cannot repeat.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ORIGEN_BIEN" } });

        }
    }
    #nullable disable
}
