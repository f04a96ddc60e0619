/*
 * Defines OBRA_SOCIAL_DGI, the table that OBRA_SOCIAL references through its nullable
 * ID_OBRA_SOCIAL_DGI column. The constructor adds seven columns and two unique indexes, and
 * declares no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        public OBRA_SOCIAL_DGI(): base("OBRA_SOCIAL_DGI")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });

            // Non-nullable with SystemTypeId 175 and MaxLength 6. Among the tables shown, it is
            // the only column of type 175 wider than one character. OBRA_SOCIAL_DGI_UK keeps each
            // code unique.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 175,
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // This is the primary key that OBRA_SOCIAL points at. Renaming or retyping it would
            // leave that foreign key aimed at a column that no longer matches.
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI", },
            });

            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI", },
            });
        }
    }
}
