/*
 * Declares the METODO_SAC_GANANCIAS table model with three required columns, a unique index on the
 * COD_ column and the primary key on the ID_ column, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// GalsaTia.SpsAdministracionRH - 1.9.1000 - Metodo de SAC para Ganancias
    /// </summary>
    public class METODO_SAC_GANANCIAS : ModelTable
    {
        public METODO_SAC_GANANCIAS() : base("METODO_SAC_GANANCIAS")
        {
            Columns.Add(new ModelColumn("COD_METODO_SAC_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DESC_METODO_SAC_GANANCIAS is non-nullable, whereas every other DESC_ column in this
            // model is nullable.
            Columns.Add(new ModelColumn("DESC_METODO_SAC_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_SAC_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("METODO_SAC_GANANCIAS_COD_METODO_SAC_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_METODO_SAC_GANANCIAS" } });
            Indexes.Add(new ModelIndex("PK_METODO_SAC_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_METODO_SAC_GANANCIAS" } });
        }
    }
}
