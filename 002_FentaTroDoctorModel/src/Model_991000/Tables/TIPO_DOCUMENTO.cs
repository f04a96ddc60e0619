/*
 * Defines the TIPO_DOCUMENTO table with four columns, a primary key on the integer
 * ID_TIPO_DOCUMENTO and a unique index on the short TIPO_DOCUMENTO code. No foreign keys are
 * declared.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_DOCUMENTO generada a partir de las annotations
    /// </summary>
    public  class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Required code of MaxLength 3, kept unique by TIPO_DOCUMENTO_UK.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            // Required but not indexed, so rows may repeat the same value here.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
			Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DOCUMENTO" } });
        }
    }
}
