/*
 * Builds, in its constructor, the definition of a table named CTA_ARTICULO by filling the Columns
 * and Indexes collections inherited from ModelTable; it declares no foreign keys of its own. Each
 * column gets a SystemTypeId, a MaxLength and a nullability flag, and each index names its columns
 * as strings. CTA_ARTICULO_COSTO and CTA_ARTICULO_SUCURSAL declare foreign keys that point at this
 * table's ID_CTA_ARTICULO, so that column has to stay in step with theirs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor matches the class name here, but nothing ties
		/// the two together, so renaming one means renaming the other by hand.
		/// </summary>
		public CTA_ARTICULO() : base("CTA_ARTICULO")
		{
			Columns.Add(new ModelColumn("BASE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_ARTICULO is non-nullable and unique through IX_1, so every row needs its own
			// value of at most 15 characters.
			Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// COD_CTA_ARTICULO allows 17 characters against COD_ARTICULO's 15 and is also unique,
			// through IX_0; COD_STA11 in CTA_ARTICULO_DESTINO and CTA_ARTICULO_POR_SUCURSAL uses
			// the same 17-character width.
			Columns.Add(new ModelColumn("COD_CTA_ARTICULO"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CTA_ARTICULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_CTA_ARTICULO is the primary-key column and the column referenced by the foreign
			// keys in CTA_ARTICULO_COSTO and CTA_ARTICULO_SUCURSAL, so changing its SystemTypeId
			// or MaxLength here without changing those columns leaves the definitions out of step.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_UTILI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PTO_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SINONIMO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK_MAXI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK_MINI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_PROMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// Index column lists are plain strings, not references to the ModelColumn objects
			// above, so a renamed column must also be renamed in every index that names it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_CTA_ARTICULO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"SINONIMO"}});
			// The primary key is the only index in this table with IndexType 1; all the others use
			// 2.
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO"}});
		}
	}

}
