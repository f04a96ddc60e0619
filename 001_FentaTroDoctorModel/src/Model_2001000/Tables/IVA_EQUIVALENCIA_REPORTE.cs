/*
 * Declares the IVA_EQUIVALENCIA_REPORTE table, a standalone code list with no foreign keys. It has
 * a numeric primary key, a required code kept unique by its own index, and an optional
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_EQUIVALENCIA_REPORTE() : base("IVA_EQUIVALENCIA_REPORTE")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            Columns.Add(new ModelColumn("DESC_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // The code column is unique across the whole table, separately from the numeric
            // primary key.
            Indexes.Add(new ModelIndex("IVA_EQUIVALENCIA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_EQUIVALENCIA_REPORTE" } });
            Indexes.Add(new ModelIndex("PK_IVA_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_EQUIVALENCIA_REPORTE" } });
        }
    }
}
