/*
 * Describes the CTA_TARJETA_REGALO_FACTURA table as a ModelTable, filled in its constructor. Each
 * row is identified by a five-column unique key of voucher type, voucher number, branch number,
 * card code and coupon number, and also carries an amount, a lot and a terminal id. Three nullable
 * id columns link to SUCURSAL, CTA_TARJETA_TESORERIA and CTA02. ID_HOST has no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_TARJETA_REGALO_FACTURA : ModelTable
	{
		public CTA_TARJETA_REGALO_FACTURA() : base("CTA_TARJETA_REGALO_FACTURA")
		{
		    CopiarEmpresaBorrar = true;

			// COD_TARJETA is required and is the fourth column of IX_0. The same coupon number may
			// repeat for one voucher and branch only under a different card code.
			Columns.Add(new ModelColumn("COD_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_REGALO_FACTURA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_CTA_TARJETA_TESORERIA may be null. When set, it must match
			// ID_CTA_TARJETA_TESORERIA in the CTA_TARJETA_TESORERIA table declared by that class.
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_CTA02 is optional and is tied to CTA02 by the last foreign key.
			Columns.Add(new ModelColumn("ID_CTA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_HOST is a nullable integer with no index and no foreign key.
			Columns.Add(new ModelColumn("ID_HOST")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_SUCURSAL is optional, while NRO_SUCURS is required and is the branch value used
			// by the unique key.
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// LOTE is required but belongs to no index, so it does not affect uniqueness.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false,
			});
			// N_CUPON uses SystemTypeId 62 with length 8. It is required and closes the unique
			// key.
			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			// T_COMP leads IX_0, followed by N_COMP, so vouchers are grouped by type first, then
			// number, then NRO_SUCURS.
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			// TERM_ID is optional and belongs to no index.
			Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
			});

		    // Indexes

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
		            "N_CUPON",
		        }
		    });

		    // The surrogate ID_CTA_TARJETA_REGALO_FACTURA alone forms the primary key.
		    Indexes.Add(new ModelIndex("PK_CTA_TARJETA_REGALO_FACTURA")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_TARJETA_REGALO_FACTURA",
		        }
		    });

		    // ForeignKeys

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_REGALO_FACTURA_SUCURSAL")
		    {
		            ReferencedTableName = "SUCURSAL", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The branch link maps ID_SUCURSAL to SUCURSAL.
		                    ForeignKeyColumnName = "ID_SUCURSAL",
		                    ReferencedColumnName = "ID_SUCURSAL",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_TARJETA_REGALO_FACTURA")
		    {
		            ReferencedTableName = "CTA_TARJETA_TESORERIA", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // This link targets CTA_TARJETA_TESORERIA, which has only its primary
		                    // key on this same column.
		                    ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
		                    ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA",
		                }
		            }
		    });

		    ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TARJETA_REGALO_FACTURA")
		    {
		            ReferencedTableName = "CTA02", 
		            Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                    // The CTA02 link maps ID_CTA02 to the column of the same name.
		                    ForeignKeyColumnName = "ID_CTA02",
		                    ReferencedColumnName = "ID_CTA02",
		                }
		            }
		    });
		}
	}
}
