/*
 * Describes the NIVEL_ESTUDIO_DGI table. It has two unique indexes: the primary key on the numeric
 * id and a separate one on the two-character code. Each code may therefore occur at most once,
 * independently of the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI()
            : base("NIVEL_ESTUDIO_DGI")
        {
            // The only table in this set that sets this flag to false.
            CopiarEmpresaBorrar = false;

            // Type id 241 with MaxLength -1, nullable. No other column in this set has that type
            // id.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            // Unique but not primary, and it uses IndexType 2 like the non-key indexes. Because
            // COD_NIVEL_ESTUDIO_DGI is required, every row takes part in this uniqueness.
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_NIVEL_ESTUDIO_DGI"}
            });
            Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NIVEL_ESTUDIO_DGI"}
            });
        }
    }
}
