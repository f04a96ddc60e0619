/*
 * Declares TIPO_LICENCIA as a single-column table. Its only column, also named TIPO_LICENCIA, is
 * its primary key, so each value may appear once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA()
            : base("TIPO_LICENCIA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20 });
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LICENCIA" } });
        }
    }
}
