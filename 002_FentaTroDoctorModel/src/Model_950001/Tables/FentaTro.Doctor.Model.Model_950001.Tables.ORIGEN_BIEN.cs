/*
 * Describes ORIGEN_BIEN as a one-column table. The non-nullable ORIGEN_BIEN text, up to 15
 * characters, is its own primary key, so the table holds a list of distinct values.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base ("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn ("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add (new ModelIndex ("PK_ORIGEN_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ORIGEN_BIEN" } });
        }
    }
}
