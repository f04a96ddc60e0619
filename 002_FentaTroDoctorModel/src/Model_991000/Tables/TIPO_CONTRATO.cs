/*
 * Defines the TIPO_CONTRATO table with twelve columns, a primary key on ID_TIPO_CONTRATO and a
 * unique index on COD_TIPO_CONTRATO; it declares no foreign keys. Several columns are optional
 * descriptive or numeric settings, while MOD_PROMOVIDA and RENOVABLE are required single-character
 * flags.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_CONTRATO generada a partir de las annotations
    /// </summary>
    public  class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO() : base("TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("COD_SIJP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Required single-character flag, while the related PORC_MOD_PROMOVIDA below is
            // nullable; the model declares no rule linking the two.
            Columns.Add(new ModelColumn("MOD_PROMOVIDA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_REPORTE"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // PLAZO_MAXIMO and PLAZO_MINIMO share SystemTypeId 48 with MaxLength 1 and are both
            // nullable; no constraint orders one against the other.
            Columns.Add(new ModelColumn("PLAZO_MAXIMO"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PLAZO_MINIMO"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("RENOVABLE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

		
			// ID_TIPO_CONTRATO is the key and COD_TIPO_CONTRATO a second unique key, both declared
			// non-nullable above.
			Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_CONTRATO" } });
        }
    }
}
