/*
 * Declares METODO_DEPRECIACION_INTERNO as a one-column table. Its only column is non-nullable and
 * is also its primary key, so its rows are just distinct key values that METODO_DEPRECIACION
 * refers to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" }});
        }
    }
}
