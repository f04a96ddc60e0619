/*
 * Describes CONCEPTO_DESCUENTO_TARJETA with columns and indexes but an empty ForeignKeys list, so
 * COD_IVA is indexed through IX_2 yet declared as a reference to no table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA() : base ("CONCEPTO_DESCUENTO_TARJETA")
        {
			// Only ID_CONCEPTO_DESCUENTO_TARJETA and NRO_CONCEPTO_DESCUENTO_TARJETA are declared
			// not nullable; every other column, flags and amounts included, may be null.
			Columns.Add( new ModelColumn ("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn ("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// CUENTA_PARA_LIQUIDACION is the only SystemTypeId 62 column and has no foreign key,
			// unlike ID_CUENTA in CONCEPTO_CP.
			Columns.Add( new ModelColumn ("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn ("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add( new ModelColumn ("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// IMP_DESCUENTO, both MINIMO_ columns and PORC_DESCUENTO share SystemTypeId 106 with
			// MaxLength 13.
			Columns.Add( new ModelColumn ("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn ("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn ("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn ("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add( new ModelColumn ("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			Columns.Add( new ModelColumn ("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn ("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			// The IX_ indexes are named by position. IX_0 makes NRO_CONCEPTO_DESCUENTO_TARJETA
			// unique, IX_1 on the description and IX_2 on COD_IVA allow duplicates, and only the
			// primary key uses IndexType 1.
			Indexes.Add( new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONCEPTO_DESCUENTO_TARJETA" } } );
			Indexes.Add( new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONCEPTO_DESCUENTO_TARJETA" } } );
			Indexes.Add( new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA" } } );
			Indexes.Add( new ModelIndex ("PK_CONCEPTO_DESCUENTO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA" } } );
        }
    }
    
}
