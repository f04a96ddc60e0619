/*
 * Describes DATO_SISTEMA as a one-column table whose required VERSION_SISTEMA, up to 30 long, is
 * also its primary key, so no value can appear twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA()
            : base("DATO_SISTEMA")
        {
            Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "VERSION_SISTEMA" } });
        }
    }
}
