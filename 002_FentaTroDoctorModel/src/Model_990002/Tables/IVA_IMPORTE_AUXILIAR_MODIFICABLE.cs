/*
 * Declares the header table for modifiable amounts: a required CODIGO that is unique across rows,
 * plus an optional description. The amounts themselves are stored per ANIO and MES in
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, which references this table's id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
            this.Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // A CODIGO identifies at most one header, so a code lookup never returns two parents.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODIGO"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}});

        }
    }
}
