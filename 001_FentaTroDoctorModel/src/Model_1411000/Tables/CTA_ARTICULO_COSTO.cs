/*
 * Builds the definition of a table named CTA_ARTICULO_COSTO with ten columns, a primary key on
 * ID_CTA_ARTICULO_COSTO, and a unique index on the pair ID_CTA_ARTICULO and ID_SUCURSAL. Two
 * foreign keys tie those same two columns to CTA_ARTICULO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO_COSTO : ModelTable
	{
		public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_CTA_ARTICULO is nullable here, although the column it references in CTA_ARTICULO
			// is not.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The six price columns come in LOCAL and EXTRANJERO pairs, and all of them use
			// SystemTypeId 106 and MaxLength 13, the same settings as DESCUENTO and COMISION_V in
			// CTA_ARTICULO.
			Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 is unique over ID_CTA_ARTICULO then ID_SUCURSAL, the same column pair that
			// CTA_ARTICULO_SUCURSAL makes unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CTA_ARTICULO", "ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO_COSTO"}});
			// Each foreign key pairs a local column with a referenced column by name, and both
			// keys here use the same name on each side.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
