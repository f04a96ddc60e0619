/*
 * Describes CONCEPTO_JUSTIFICACION: a numeric primary key, a required unique code, an optional
 * description and notes, four required one-character flags, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION() : base ("CONCEPTO_JUSTIFICACION")
        {
			// AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO all use SystemTypeId
			// 175 and MaxLength 1 and are declared not nullable, so a new row has to supply every
			// flag.
			Columns.Add( new ModelColumn ("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn ("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn ("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn ("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			// CONCEPTO_JUSTIFICACION_UK declares the code of up to 10 characters unique, alongside
			// the ID_CONCEPTO_JUSTIFICACION primary key.
			Indexes.Add( new ModelIndex ("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_JUSTIFICACION" } } );
			Indexes.Add( new ModelIndex ("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } } );
        }
    }
    
}
