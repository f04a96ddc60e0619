/*
 * Declares the LEYENDA_MOVIMIENTO catalogue table. It has the same layout as LEYENDA_ENCABEZADO
 * plus a required single-character D_H column, a primary key on the ID and a unique code. No
 * foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEYENDA_MOVIMIENTO
    /// </summary>
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO()
            : base("LEYENDA_MOVIMIENTO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // D_H is required on every row; its allowed values are not restricted by anything
            // declared here.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // No two rows may share COD_LEYENDA_MOVIMIENTO, independent of their IDs.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" } });
        }
    }
}
