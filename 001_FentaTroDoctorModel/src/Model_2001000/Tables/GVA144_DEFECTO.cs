/*
 * Describes GVA144_DEFECTO using the same ModelTable pattern as GVA144: the name goes to the base
 * constructor, then literal column, index and foreign-key entries are added. Unlike GVA144, it has
 * no client, address or exemption columns. Rows refer to GVA14_DEFECTO through ID_GVA14_DEFECTO
 * and are kept distinct by that id together with COD_GVA141. Two more foreign keys link the rows
 * to the sales-perception and rate tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA144_DEFECTO : ModelTable
    {
		public GVA144_DEFECTO() : base("GVA144_DEFECTO")
		{			
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); ;
			// FILLER here allows a MaxLength of 100, against 20 in the other tables of this
			// document.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); ;
			// ID_GVA14_DEFECTO is nullable even though it leads the unique index IX_0 and is the
			// source of FK_GVA144_DEFECTO_GVA14_DEFECTO.
			Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_GVA144_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); ;
			// One row is allowed per pair of ID_GVA14_DEFECTO and COD_GVA141. A parent id of 5 may
			// hold rows for several COD_GVA141 values, but not two rows with the same value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14_DEFECTO", "COD_GVA141" }  });
			Indexes.Add(new ModelIndex("PK_GVA144_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144_DEFECTO" }  });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_GVA14_DEFECTO") { ReferencedTableName = "GVA14_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14_DEFECTO", ReferencedColumnName = "ID_GVA14_DEFECTO" }  } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS" }  } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA144_DEFECTO_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" }  } });
		}
	}
}
