/*
 * Describes the CUPON_DESCUENTO table as model metadata: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with fifteen
 * columns, five indexes and three foreign keys. Index and foreign-key entries refer to columns
 * only by name string, so each name in them has to match one added in the Columns block, and
 * renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CUPON_DESCUENTO : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the CUPON_DESCUENTO table
		///	(short name: "CUPON_DESCUENTO").
		/// </summary>
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
		{ 
			Columns.Add(new ModelColumn("BASE_CALCULO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Sole column of the primary key PK_CUPON_DESCUENTO declared below, and declared
			// non-nullable.
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});


			// IX_0 is unique over eight columns in the listed order; three of them (ID_SUCURSAL,
			// ID_TERMINAL_POS, ID_SBA01) are declared nullable above, while the other five are
			// not.
			Indexes.Add(new	ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" }});
			// IX_1 and IX_2 hold the same two columns in opposite order; they stay two separate
			// entries because each Columns list records its own order.
			Indexes.Add(new	ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" }});
			Indexes.Add(new	ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" }});
			Indexes.Add(new	ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "FECHA_CUPON" }});
			// Only this entry sets IsPrimaryKey, and it carries IndexType 1 where the four
			// secondary indexes carry 2.
			Indexes.Add(new	ModelIndex("PK_CUPON_DESCUENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_CUPON_DESCUENTO" }});


			// Each foreign key pairs one local column with a same-named column in the referenced
			// table; ID_SBA22 and ID_SUCURSAL get no foreign key here even though both sit in
			// IX_0.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO"){ ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });

		}

    }
}
