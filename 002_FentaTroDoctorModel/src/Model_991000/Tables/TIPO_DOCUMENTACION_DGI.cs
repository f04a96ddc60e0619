/*
 * Defines the TIPO_DOCUMENTACION_DGI table with four columns, a primary key on the integer ID and
 * a unique index on the two-character code. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_DOCUMENTACION_DGI generada a partir de las annotations
    /// </summary>
    public  class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI() : base("TIPO_DOCUMENTACION_DGI")
        {
            // Required code of MaxLength 2, kept unique by TIPO_DOCUMENTACION_DGI_UK below.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// The key is the integer ID column while the code is a separate unique key; each index
			// names its column by string.
			Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_DGI" } });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_DOCUMENTACION_DGI" } });
        }
    }
}
