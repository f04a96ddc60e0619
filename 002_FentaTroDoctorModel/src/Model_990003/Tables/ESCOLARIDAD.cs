/*
 * Declares ESCOLARIDAD with one required text column of length 15 that is also its primary key, so
 * the stored text values are themselves the keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Capacidades de la clase ESCOLARIDAD.
    /// </summary>
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD()
            : base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESCOLARIDAD" } });
        }
    }
}
