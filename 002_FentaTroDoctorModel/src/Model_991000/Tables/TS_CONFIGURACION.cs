/*
 * Describes TS_CONFIGURACION as a primary-key id column plus a nullable XML_CLIENTE. XML_CLIENTE's
 * MaxLength of -1 sets it apart from the positive lengths used elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION() : base("TS_CONFIGURACION")
        {
          Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

          Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_CONFIGURACION" }});
        }
    }
}
