/*
 * Declares the single-column table TIPO_AJUSTE_RETROACTIVO. Its only column has the same name as
 * the table and is non-nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The key is the 40-length text value itself, so each row is one distinct string.
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { Columns = new List<string>{ "TIPO_AJUSTE_RETROACTIVO" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }

    }
}
