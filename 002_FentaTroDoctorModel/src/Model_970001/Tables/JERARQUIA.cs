/*
 * Describes table JERARQUIA: eight columns, a unique index on COD_JERARQUIA and a primary key on
 * ID_JERARQUIA, so a row can be found either by ID_JERARQUIA or by COD_JERARQUIA. No foreign keys
 * are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA()
            : base("JERARQUIA") {
            Columns.Add(new ModelColumn("COD_JERARQUIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // HABILITADO, SEPARADOR_MASCARA_JERARQUIA and UTILIZA_MASCARA_JERARQUIA all use type
            // id 175 with length 1, and only SEPARADOR_MASCARA_JERARQUIA of the three may be null.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // COD_JERARQUIA is non-nullable as well as unique, so every row carries a code and no
            // code repeats.
            Indexes.Add(new ModelIndex("JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JERARQUIA",
                 } });
            Indexes.Add(new ModelIndex("PK_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_JERARQUIA",
                 } });




        }
    }
}
