/*
 * Describes TS_CONFIGURACION, which has an int key and one unbounded text column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION()
            : base("TS_CONFIGURACION")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4 });
            // MaxLength -1 makes this varchar(max), so XML_CLIENTE has no length limit in the
            // model. Despite its name, its type is plain varchar, not xml.
            Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_CONFIGURACION" } });
        }
    }
}
