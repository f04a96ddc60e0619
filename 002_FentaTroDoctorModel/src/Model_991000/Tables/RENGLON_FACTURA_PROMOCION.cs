/*
 * Describes the table that holds promotion data for invoice lines as a schema model. The
 * constructor passes the table name to ModelTable, adds each column with a type id, a maximum
 * length and a nullability flag, and then adds four indexes. Columns are added in alphabetical
 * order of name, not grouped by role. A row has an integer surrogate key and also a unique triple
 * of T_COMP, N_COMP and N_RENGL_V that ties it to one invoice line. No foreign keys are declared,
 * so that link rests only on matching values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class RENGLON_FACTURA_PROMOCION : ModelTable
	{
		public RENGLON_FACTURA_PROMOCION() : base("RENGLON_FACTURA_PROMOCION")
		{
			// The eight day and holiday flags all share type id 104 with MaxLength 1 and are
			// nullable, so a row may leave any single day's flag null.
			Columns.Add( new ModelColumn( "APLICA_DOMINGO" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_FERIADO" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_JUEVES" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_LUNES" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_MARTES" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_MIERCOLES" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_SABADO" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "APLICA_VIERNES" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// CANTIDAD_A and CANTIDAD_B share type id 52 with MaxLength 2, and either may be null.
			Columns.Add( new ModelColumn( "CANTIDAD_A" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add( new ModelColumn( "CANTIDAD_B" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// The promotion code and the promotion type code are the only required descriptive
			// columns. Their descriptions below may be null and are paired with them in IX_2 and
			// IX_1.
			Columns.Add( new ModelColumn( "COD_PROMOCION" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn( "COD_TIPO_PROMOCION" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn( "CRITERIO_APLICACION" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add( new ModelColumn( "DESC_PARA_GRUPO" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add( new ModelColumn( "DESC_PROMOCION" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn( "DESC_PROMOCION_DETALLADA" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add( new ModelColumn( "DESC_TIPO_PROMOCION" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			// DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and are both nullable, so a row
			// can lack either bound of its validity range.
			Columns.Add( new ModelColumn( "DESFE_VIGENCIA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add( new ModelColumn( "EXCEPTO_FERIADO" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add( new ModelColumn( "GRUPO_ARTICULO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add( new ModelColumn( "HASFE_VIGENCIA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			// Required integer surrogate key and the sole column of the primary key added last.
			Columns.Add( new ModelColumn( "ID_RENGLON_FACTURA_PROMOCION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "N_COMP" ) { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
			Columns.Add( new ModelColumn( "N_RENGL_V" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// The discount and the two prices share type id 106 with MaxLength 13, and all three
			// are nullable.
			Columns.Add( new ModelColumn( "PORC_DESCUENTO" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn( "PRECIO_ORIGINAL" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn( "PRECIO_PROMOCION" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add( new ModelColumn( "T_COMP" ) { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );

			// Unique over T_COMP, N_COMP and N_RENGL_V, all three of them non-nullable. A second
			// row that names the same three values breaks this index, so each invoice line carries
			// at most one row here.
			Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "N_RENGL_V" } } );
			// Non-unique lookup by promotion type, with its description as the second key column.
			Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } } );
			Indexes.Add( new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROMOCION", "DESC_PROMOCION" } } );
			// The primary key uses IndexType 1, while every other index in this file uses
			// IndexType 2.
			Indexes.Add( new ModelIndex("PK_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RENGLON_FACTURA_PROMOCION" } } );
		}
	}
}
