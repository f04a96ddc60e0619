/*
 * Declares IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, whose rows carry an IMPORTE per ANIO and MES
 * for a row identified by ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE. That column matches the primary key
 * of IVA_IMPORTE_AUXILIAR_MODIFICABLE, though no ForeignKeys entry is added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 175, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MES"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			// A parent such as ID 3 may have many detail rows, but only one for any ANIO and MES
			// pair. ANIO is required, while MES is nullable.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES"}});
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"}});
        }
    }
}
