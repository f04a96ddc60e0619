/*
 * Declares the TGABDL schema. The constructor names the table through the ModelTable base and adds
 * three columns and a primary key on ID_TGABDL, with no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Definición de Sistemas Operativos.
    /// </summary>
    public class TGABDL : ModelTable
    {
        public TGABDL() : base("TGABDL")
        {
            // Only ID_TGABDL is required; DESCRIPCIO and FILLER may be null.
            Columns.Add(new ModelColumn("DESCRIPCIO") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_TGABDL") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            Indexes.Add(new ModelIndex("PK_TGABDL") { IsUnique = true, Columns = new List<string> { "ID_TGABDL" }, IndexType = 1, IsPrimaryKey = true });
        }
    }
}
