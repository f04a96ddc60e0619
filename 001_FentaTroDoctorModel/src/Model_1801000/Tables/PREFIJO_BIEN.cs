/*
 * Describes the PREFIJO_BIEN table, whose only column is also its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN(): base("PREFIJO_BIEN")
        {
            // The column shares its name with the table, is non-null, and holds at most 25 units
            // of its type.
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "PREFIJO_BIEN" } });
        }
    }
}
