/*
 * Describes the LEYENDA_MOVIMIENTO table in the constructor with five columns, two indexes and no
 * foreign keys. It has the same shape as LEYENDA_ENCABEZADO plus a D_H column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEYENDA_MOVIMIENTO
    // Campos---:COD_LEYENDA_MOVIMIENTO D_H DESC_LEYENDA_MOVIMIENTO ID_LEYENDA_MOVIMIENTO OBSERVACIONES
    // IDX-----: LEYENDA_MOVIMIENTO_UK PK_LEYENDA_MOVIMIENTO

    public class LEYENDA_MOVIMIENTO : ModelTable
    {

        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // D_H is a required column of length 1, and the same column is also part of the key in
            // LEYENDA_MOVIMIENTO_CUENTA.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_LEYENDA_MOVIMIENTO is unique across the table, so two rows may share a
            // description but not a code.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
		}
    }
}
