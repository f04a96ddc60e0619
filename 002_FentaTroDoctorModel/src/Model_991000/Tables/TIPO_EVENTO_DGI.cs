/*
 * Defines the TIPO_EVENTO_DGI table with four columns, a primary key on the integer
 * ID_TIPO_EVENTO_DGI and a unique index on the two-character code. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_EVENTO_DGI generada a partir de las annotations
    /// </summary>
    public  class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
        {
            // Required code, MaxLength 2, unique via TIPO_EVENTO_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// The primary key index is the only one with IndexType 1 here.
			Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EVENTO_DGI" } });
			Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EVENTO_DGI" } });
        }
    }
}
