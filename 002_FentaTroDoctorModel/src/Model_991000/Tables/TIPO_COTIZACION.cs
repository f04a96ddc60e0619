/*
 * Defines the TIPO_COTIZACION table with four columns and five indexes. ID_TIPO_COTIZACION is the
 * primary key and COD_TIPO_COTIZACION must be unique; DESC_TIPO_COTIZACION has a non-unique index.
 * No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_COTIZACION generada a partir de las annotations
    /// </summary>
    public  class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION() : base("TIPO_COTIZACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// IX_0 declares COD_TIPO_COTIZACION unique, and TIPO_COTIZACION_UK below declares the
			// same column unique again; changing the code column means updating both.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COTIZACION" } });
			// Non-unique, so several rows may share a description; the column is also nullable.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TIPO_COTIZACION" } });
			// IX_2 covers ID_TIPO_COTIZACION as unique, the same column the primary key index
			// PK_TIPO_COTIZACION covers.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COTIZACION" } });
        }
    }
}
