/*
 * Declares the IVA_IMPORTE_AUXILIAR_MODIFICABLE table: four columns, a primary key and a unique
 * key on CODIGO, all added to the inherited lists when the constructor runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
			Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// CODIGO is non-nullable and unique, so it identifies a row just as firmly as
			// ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE does.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODIGO"}});
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}});
        }
    }
}
