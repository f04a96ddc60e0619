/*
 * Declares the IVA_EQUIVALENCIA_REPORTE table: a three-column table with an ID primary key, a
 * required code column and an optional description column, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_EQUIVALENCIA_REPORTE() : base("IVA_EQUIVALENCIA_REPORTE")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_IVA_EQUIVALENCIA_REPORTE is required and unique, so each value (MaxLength 10)
            // appears on exactly one row.
            this.Indexes.Add(new ModelIndex("IVA_EQUIVALENCIA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_EQUIVALENCIA_REPORTE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_EQUIVALENCIA_REPORTE" } });
        }
    }
}
