/*
 * Defines the schema of the card promotion benefit per invoice table as a ModelTable. The
 * constructor sets the CopiarEmpresaBorrar flag, then adds columns, indexes and foreign keys to
 * the inherited collections, in that order. Each row is keyed by a numeric ID and identified a
 * second way by a seven-column unique index over voucher and card coupon data. Four single-column
 * foreign keys tie its nullable ID columns to other tables. No column needs to be declared before
 * the key that names it, because all columns are added before any index or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// ANULADA A PARTIR DE 20.0.0.2419 - (22/03/2019)<BR/>
	/// Beneficio de promoción de tarjeta
	/// </summary>
	public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA() :
			base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
		{
			// Set unconditionally, the same way as in the other table definitions of this group.
			CopiarEmpresaBorrar = true;
			
			// These day columns, and EXCEPTO_FERIADO, use type id 104. The day columns of the same
			// names in CTA_PROMOCION_TARJETA use 167, so a change to one table's day flags does
			// not carry over to the other.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The three code columns are non-nullable, while each matching DESC_ column may be
			// null. IX_1 and IX_2 pair two of these codes with their descriptions.
			Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_CTA_PROMOCION_FACTURA, ID_CTA_TARJETA_TESORERIA, ID_CTA02 and ID_SUCURSAL are
			// nullable. Each one is the source column of one foreign key below, so a row can exist
			// without a link to any of those tables.
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// LOTE, N_COMP, N_CUPON, NRO_SUCURS and T_COMP are all non-nullable, and each belongs
			// to the unique index IX_0.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The original and promotional prices share type id 106 and length 13 with
			// PORC_DESCUENTO, and all three may be null.
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TERM_ID is the one nullable column among the seven keys of IX_0.
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			// Unique over seven columns, so two rows may agree on any six of them as long as the
			// seventh differs. For example, the same voucher with the same card, terminal and
			// batch can appear twice only with different coupon numbers.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"T_COMP",
						"N_COMP",
						"NRO_SUCURS",
						"COD_TARJETA",
						"TERM_ID",
						"LOTE",
						"N_CUPON",
					}
			});
			// The non-unique index lists the promotion type code first and its description second.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"COD_TIPO_PROMOCION",
						"DESC_TIPO_PROMOCION",
					}
			});
			// This index has the same shape as IX_1, applied to the promotion code and
			// description.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"COD_PROMOCION",
						"DESC_PROMOCION",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA",
					}
			});

			// Every foreign key here has one column whose name matches the referenced column in
			// the target table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02")
			{
				ReferencedTableName = "CTA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA02",
						ReferencedColumnName = "ID_CTA02",
					}
				},
			});
			// Links the row to CTA_PROMOCION_FACTURA through ID_CTA_PROMOCION_FACTURA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				ReferencedTableName = "CTA_PROMOCION_FACTURA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA",
						ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA",
					}
				},
			});
			// Links the row to SUCURSAL through ID_SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL",
					}
				},
			});
			// Links the row to CTA_TARJETA_TESORERIA through ID_CTA_TARJETA_TESORERIA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				ReferencedTableName = "CTA_TARJETA_TESORERIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
						ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA",
					}
				},
			});
		}
	}
}
