/*
 * Describes METODO_DEPRECIACION_INTERNO, whose one non-nullable column of length 50 is also its
 * primary key and the target of the foreign key declared in METODO_DEPRECIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
    {
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
        {
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO")	{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
        }
    }
}
