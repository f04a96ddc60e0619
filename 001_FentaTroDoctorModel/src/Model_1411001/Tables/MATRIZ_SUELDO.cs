/*
 * Declares the MATRIZ_SUELDO table with eleven columns and two unique indexes, keyed by
 * ID_MATRIZ_SUELDO and by COD_MATRIZ. It has no foreign keys, so nothing declared here ties it to
 * the MATRIZ table despite the shared column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
        {
            // Unlike MATRIZ, both decimal-count columns here may be null, and there is no
            // CANT_DECIMAL_RANGO column.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTERVALO is declared with type id 56 and length 4 in this table.
            this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // UNIDAD_HASTA_RANGO is required here, while MATRIZ lets it be null.
            this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // This unique index belongs to this table only, so the same COD_MATRIZ value may
            // appear in both MATRIZ and MATRIZ_SUELDO.
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MATRIZ" } });
            this.Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } });
        }
    }
}
