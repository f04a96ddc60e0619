/*
 * Declares the LEYENDA_ENCABEZADO catalogue table, with a required code, an optional description,
 * observations and extra-field columns, a surrogate ID primary key and a unique code. No foreign
 * key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEYENDA_ENCABEZADO
    /// </summary>
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_LEYENDA_ENCABEZADO is required and must be unique (see the key below), while the
            // description may be null.
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // No two rows may share COD_LEYENDA_ENCABEZADO, independent of their IDs.
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEYENDA_ENCABEZADO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_ENCABEZADO" } });
        }
    }
}
