/*
 * Describes GVA146 using the ModelTable pattern: literal columns keyed by ID_GVA146, two unique
 * indexes over the same four columns, and foreign keys to the two sales-perception tables. Unlike
 * GVA145, rows are not tied to a client. Instead they are tied to TALONARIO, T_COMP and N_COMP
 * together with COD_IMPUES. The table also has no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA146 : ModelTable
    {
		public GVA146() : base("GVA146")
		{			
			// GVA146 is the only table in this document that sets CopiarEmpresaBorrar to true.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); ;
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); ;
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); ;
			// N_COMP allows 14 characters and T_COMP 3; both take part in the unique indexes, so
			// their lengths bound the key values.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); ;
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); ;
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); ;
			// The set of TALONARIO, T_COMP, N_COMP and COD_IMPUES may occur only once. The same
			// TALONARIO, T_COMP and N_COMP can therefore appear in several rows only when each has
			// a different COD_IMPUES. IX_1 lists the same four columns with TALONARIO first, so it
			// enforces the same rule.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP" }  });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES" }  });
			Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA146" }  });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA146_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS" }  } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA146_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" }  } });
		}
	}
}
