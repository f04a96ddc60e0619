/*
 * Declares the RESUMEN_TARJETA table as plain data. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. Indexes and
 * foreign keys name their columns by string, so each of those strings has to match a ModelColumn
 * name added above them. Nothing is read or computed, and every instance carries the same
 * definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class RESUMEN_TARJETA : ModelTable
	{
		public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
		{

			Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_RESUMEN"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			// ID_RESUMEN_TARJETA is the key column. PK_RESUMEN_TARJETA below is built on it alone,
			// and the FK_RESUMEN_TARJETA key in RESUMEN_TARJETA_CONCEPTO_DESCUENTO points at it.
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_ACREDITADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_ARANCEL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_OTROS_GASTOS"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_RECHAZADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("INGRESADO_A_BANCOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_RESUMEN"){SystemTypeId=167,MaxLength=15,IsNullable=false});


			// IX_0 makes the pair unique, not NRO_RESUMEN by itself. The same NRO_RESUMEN may
			// appear with two different FECHA_RESUMEN values, but a second row with both values
			// equal is rejected. Both columns are non-nullable, so every row takes part.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique  =  true, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "NRO_RESUMEN", "FECHA_RESUMEN"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique  =  false, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "FECHA_RESUMEN"}});
			Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA"){ IsUnique  =  true, IsPrimaryKey  =  true, IndexType  =  1, Columns  =  new List<string>(){ "ID_RESUMEN_TARJETA"}});

			// ID_SBA02 is the only column tied to another table here. Because it is nullable, a
			// row with no SBA02 reference still satisfies the key.
			ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
		}
  }


}
