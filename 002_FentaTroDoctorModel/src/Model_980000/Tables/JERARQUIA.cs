/*
 * Builds the schema description of the JERARQUIA table in its constructor, adding eight columns,
 * two indexes and no foreign keys. Each column entry fixes its type id, length and nullability,
 * and each index refers to columns by the same name strings, so renaming a column means changing
 * both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_JERARQUIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COD_JERARQUIA is a unique alternate key beside the ID_JERARQUIA primary key; because
            // it is declared non-nullable above, every row carries a distinct code.
            Indexes.Add(new ModelIndex("JERARQUIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_JERARQUIA"}
            });
            Indexes.Add(new ModelIndex("PK_JERARQUIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_JERARQUIA"}
            });
        }
    }
}
