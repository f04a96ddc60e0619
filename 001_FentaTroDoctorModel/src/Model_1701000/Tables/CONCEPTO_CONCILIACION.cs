/*
 * Describes CONCEPTO_CONCILIACION with a numeric primary key, a required unique code and optional
 * description and notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base ("CONCEPTO_CONCILIACION")
        {
			Columns.Add( new ModelColumn ("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn ("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, not the SystemTypeId 167,
			// MaxLength 1000 shape of the same-named column in CONCEPTO_INE and
			// CONCEPTO_JUSTIFICACION.
			Columns.Add( new ModelColumn ("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			// IX_0 is named by position, not content; it is the unique index on
			// COD_CONCEPTO_CONCILIACION.
			Indexes.Add( new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_CONCILIACION" } } );
			Indexes.Add( new ModelIndex ("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } } );
        }
    }
    
}
