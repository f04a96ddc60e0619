/*
 * Describes the CTA_COMPRAS_ALICUOTAS_RG4597 table, whose columns, lengths, nullability, indexes
 * and SUCURSAL foreign key match CTA_COMPRAS_ALICUOTAS_RG3685 column for column. Only the table
 * name, the ID column name and the index and key names differ. The constructor sets
 * CopiarEmpresaBorrar and fills the inherited collections, and a change made to one of these two
 * tables is not carried over to the other.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class CTA_COMPRAS_ALICUOTAS_RG4597 : ModelTable
	{
		public CTA_COMPRAS_ALICUOTAS_RG4597()
			: base("CTA_COMPRAS_ALICUOTAS_RG4597")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Besides ID_SUCURSAL, this is the only column declared not nullable, and the primary
			// key below uses it alone.
			this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_ALICUOTAS_RG4597") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// Example: the rows (ID_SUCURSAL 1, TCOMP_IN_C_CPA04 'A1', NCOMP_IN_C_CPA04 100,
			// ALICUOTA 'x') and (1, 'A1', 100, 'y') can coexist because ALICUOTA differs. A second
			// (1, 'A1', 100, 'x') would violate this unique index.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_ALICUOTAS_RG4597") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_ALICUOTAS_RG4597" } });

			// ID_SUCURSAL is declared not nullable, so each row must carry a value for this
			// SUCURSAL link.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_ALICUOTAS_RG4597_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
