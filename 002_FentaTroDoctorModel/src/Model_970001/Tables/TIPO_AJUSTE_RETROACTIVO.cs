/*
 * Declares a one-column table whose required 40-character text column TIPO_AJUSTE_RETROACTIVO is
 * also its unique primary key, so each value may appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO()
            : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"TIPO_AJUSTE_RETROACTIVO"}});
        }
    }
}
