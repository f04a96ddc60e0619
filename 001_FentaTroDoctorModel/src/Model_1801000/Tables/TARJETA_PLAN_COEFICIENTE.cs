/*
 * Describes TARJETA_PLAN_COEFICIENTE: for each ID_SBA21 and CUOTA, it holds COEFICIENTE_VENTA and
 * COEFICIENTE_ACREDITACION, keyed by ID_TARJETA_PLAN_COEFICIENTE, with a foreign key to SBA21.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_PLAN_COEFICIENTE : ModelTable
	{
		public TARJETA_PLAN_COEFICIENTE()
            : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Each coefficient may be null on its own, so a row can carry one, both or neither.
            this.Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COEFICIENTE_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // At most one row exists per ID_SBA21 and CUOTA. With ID_SBA21 8, CUOTA 12 can appear
            // once, and CUOTA 12 under another ID_SBA21 is a separate row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA21", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_PLAN_COEFICIENTE" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21") { ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21"} } });
		}
	}
}
