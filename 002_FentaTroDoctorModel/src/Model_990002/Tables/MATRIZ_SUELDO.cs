/*
 * Builds the schema description of the MATRIZ_SUELDO table in the same way as MATRIZ. The name
 * goes to ModelTable, and the constructor adds eleven columns, a unique key on COD_MATRIZ and the
 * primary key on ID_MATRIZ_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Reuses several column names of MATRIZ, COD_MATRIZ included, but declares no foreign key to
    /// it, so the two definitions are linked by nothing here.
    /// </summary>
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
        {
			// Differs from MATRIZ in four ways. There is no CANT_DECIMAL_RANGO, both CANT_DECIMAL
			// columns are nullable, UNIDAD_HASTA_RANGO is required, and INTERVALO is type 56 with
			// length 4 rather than type 106 with length 9.
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// CANT_DECIMAL_VALOR1
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// CANT_DECIMAL_VALOR2
			Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_MATRIZ
			Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESC_MATRIZ
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MATRIZ_SUELDO
			Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INTERVALO
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// OBSERVACIONES
			Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// UNIDAD_DESDE_RANGO
			Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// UNIDAD_HASTA_RANGO
			Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// UNIDAD_VALOR1
			Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// UNIDAD_VALOR2
			Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MATRIZ"}});
			// MATRIZ_SUELDO_UK
			Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MATRIZ_SUELDO"}});
			// PK_MATRIZ_SUELDO
        }
	}
}
