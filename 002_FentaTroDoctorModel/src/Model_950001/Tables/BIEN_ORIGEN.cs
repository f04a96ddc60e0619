/*
 * Declares the expected layout of the BIEN_ORIGEN table as a ModelTable: seventeen columns, four
 * indexes and two foreign keys, all added by the constructor to the inherited Columns, Indexes and
 * ForeignKeys collections with no other logic. Each row hangs off BIEN through the required
 * ID_BIEN and optionally off MONEDA through ID_MONEDA, and each of those two columns also gets its
 * own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class BIEN_ORIGEN : ModelTable {
		/// <summary>
		/// The string passed to the base constructor is the table name. Indexes and foreign keys
		/// below refer to columns only by name strings, so renaming a column means editing every
		/// list that mentions it.
		/// </summary>
		public BIEN_ORIGEN() : base("BIEN_ORIGEN") {
			Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONCEPTO_CPA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COMPROBANTE_CPA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("D_C"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_MONEDA_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// This business key combines the non-nullable ID_BIEN and COMPROBANTE with the
			// nullable NRO_RENGLON_COMPROBANTE and COD_PROVEEDOR, so two of its four parts may be
			// empty.
			Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" }});
			Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN" }});
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA" }});
			// The primary key on ID_BIEN_ORIGEN is the only index here with IndexType 1; every
			// other index uses 2.
			Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_BIEN_ORIGEN" }});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" },  }});
			// ID_MONEDA is nullable, so the currency link is optional, unlike the ID_BIEN link
			// above, which rests on a non-nullable column.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" },  }});
		}
	}
}
