/*
 * Describes the LEYENDA_ENCABEZADO table with four columns, two indexes and no foreign keys, all
 * set in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEYENDA_ENCABEZADO
    // Campos---:COD_LEYENDA_ENCABEZADO DESC_LEYENDA_ENCABEZADO ID_LEYENDA_ENCABEZADO OBSERVACIONES
    // IDX-----: LEYENDA_ENCABEZADO_UK PK_LEYENDA_ENCABEZADO

    public class LEYENDA_ENCABEZADO : ModelTable
    {

        public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
        {
            // COD_LEYENDA_ENCABEZADO is required and, through LEYENDA_ENCABEZADO_UK below, unique,
            // so it identifies a row alongside the numeric id.
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES allows a length of up to 1000, against 100 for
            // DESC_LEYENDA_ENCABEZADO, and both may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEYENDA_ENCABEZADO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" } });
		}
    }
}
