/*
 * Declares the TS_CONFIGURACION table as one non-nullable column, ID_TS_CONFIGURACION, which alone
 * forms the unique primary key, plus one nullable XML_CLIENTE column whose MaxLength is -1 rather
 * than a fixed size.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION()
            : base("TS_CONFIGURACION")
        {
            this.Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_CONFIGURACION" } });
        }
    }
}
