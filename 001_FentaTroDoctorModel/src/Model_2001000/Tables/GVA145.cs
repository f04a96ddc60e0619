/*
 * Describes GVA145 through the same ModelTable pattern: literal columns, two unique indexes, a
 * primary key on ID_GVA145 and two foreign keys to the sales-perception tables. It shares GVA144's
 * tax, client, rate and legend columns but has no delivery address, exemption range or
 * ROW_VERSION. Uniqueness therefore rests on COD_IMPUES and COD_CLIENT alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA145 : ModelTable
    {
		public GVA145() : base("GVA145")
		{			
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); ;
			// With no address column in the key, a client can have at most one row per COD_IMPUES
			// value. IX_1 holds the same pair with COD_CLIENT first and adds no further rule.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT" }  });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES" }  });
			Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA145" }  });
			// Both foreign-key columns are nullable, so a row can exist without a perception or
			// rate id.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA145_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS" }  } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA145_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" }  } });
		}
	}
}
