/*
 * Defines the TIPO_EMPLEADOR_DGI table with five columns, a primary key on the integer ID and a
 * unique two-character code. FILLER and OBSERVACIONES are optional 1000-length text columns; no
 * foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_EMPLEADOR_DGI generada a partir de las annotations
    /// </summary>
    public  class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
        {
            // Required code of MaxLength 2, unique through TIPO_EMPLEADOR_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// Primary key on the integer ID; the code gets its own unique index with IndexType 2.
			Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EMPLEADOR_DGI" } });
			Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EMPLEADOR_DGI" } });
        }
    }
}
