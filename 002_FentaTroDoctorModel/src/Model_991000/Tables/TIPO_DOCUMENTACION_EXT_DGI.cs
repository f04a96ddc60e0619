/*
 * Defines the TIPO_DOCUMENTACION_EXT_DGI table with the same layout as TIPO_DOCUMENTACION_DGI: an
 * integer primary key, a unique two-character code, an optional description and observations. It
 * declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_DOCUMENTACION_EXT_DGI generada a partir de las annotations
    /// </summary>
    public  class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            // Required code, MaxLength 2, made unique by TIPO_DOCUMENTACION_EXT_DGI_UK below.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// Primary key on the integer ID column; the code's uniqueness is a separate index with
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_DOCUMENTACION_EXT_DGI" } });
        }
    }
}
