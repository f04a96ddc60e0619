/*
 * Declares the GRUPO_NOVEDAD table: six columns, a unique index on the code and a primary key on
 * ID_GRUPO_NOVEDAD. It has no foreign keys, and CopiarEmpresaBorrar is set to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GRUPO_NOVEDAD : ModelTable
    {

        public GRUPO_NOVEDAD() : base("GRUPO_NOVEDAD")
        {
            CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES is the only column here with type id 241, and it carries a
            // MaxLength of -1 instead of a positive length.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // COD_GRUPO_NOVEDAD is non-nullable and unique, so besides its numeric ID each row
            // also has exactly one code that no other row shares.
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_GRUPO_NOVEDAD" }
            });
            Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GRUPO_NOVEDAD" }
            });
        }

    }
}
