/*
 * Declares GRUPO_JERARQUICO with four columns, a unique index on its code and a primary key on its
 * id, and no foreign keys. Apart from the names, its columns match those of GRUPO_NOVEDAD one for
 * one in type id, width and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO()
            : base("GRUPO_JERARQUICO")
        {
            // The code column is non-nullable and unique through GRUPO_JERARQUICO_UK, so every row
            // needs a code and no two rows may share one.
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES has a width of 1000, the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_GRUPO_JERARQUICO" }
            });

            Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GRUPO_JERARQUICO" }
            });
        }
    }
}
