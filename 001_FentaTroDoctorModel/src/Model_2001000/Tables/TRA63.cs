/*
 * Table TRA63 sets CopiarEmpresaBorrar false and has 23 columns, of which only COD_CAJA and
 * ID_TRA63 are required. COD_CAJA is unique, DESCRIPCIO is indexed without uniqueness, the primary
 * key is on ID_TRA63, and the other columns carry no index.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA63: ModelTable
	{
		public TRA63(): base("TRA63")
		{
			CopiarEmpresaBorrar = false;
			// The DIRECTA and MOSTRADOR groups run in parallel. Each has a one-character
			// ASIGNA_CTA flag, a CTA account with type id 62 and length 8 like COD_CTA in TRA61
			// and TRA62, and a MOD value with type id 52. All three are nullable independently, so
			// a flag may be set with no account.
			Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// CRED_A, CRED_B, FACT_A, FACT_B, RECIBO and TAL_DES share type id 52 and length 2,
			// and all are nullable.
			Columns.Add(new ModelColumn("CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// The CAJON columns are USA_CAJON and TIPO_CAJON as one-character text, PORT_CAJON as
			// a number and SECU_CAJON as text up to 20 long, all nullable.
			Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

			// COD_CAJA shares type id 52 and length 2 with COD_CAJA in TRA61. Here at most one row
			// exists per value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } } );
			Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA63" } } );
		}
	}
}
