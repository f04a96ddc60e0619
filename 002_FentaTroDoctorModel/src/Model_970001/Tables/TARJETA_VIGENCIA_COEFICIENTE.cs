/*
 * Describes the TARJETA_VIGENCIA_COEFICIENTE table as model metadata: four columns, a surrogate
 * primary key, and two unique indexes over ID_SBA22 and FECHA_VIGENCIA. TARJETA_COEFICIENTE_CUOTA
 * points to this table through ID_TARJETA_VIGENCIA_COEFICIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both indexes make each ID_SBA22 and FECHA_VIGENCIA pair unique, listing the columns
            // in opposite orders. One ID_SBA22 may therefore have many rows, but only with
            // distinct FECHA_VIGENCIA values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22","FECHA_VIGENCIA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VIGENCIA","ID_SBA22"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TARJETA_VIGENCIA_COEFICIENTE"}});
        }
    }
}
