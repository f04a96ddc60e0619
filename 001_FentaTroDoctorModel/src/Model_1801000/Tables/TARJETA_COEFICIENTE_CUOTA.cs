/*
 * Describes TARJETA_COEFICIENTE_CUOTA: one COEFICIENTE per CUOTA, grouped under a row of
 * TARJETA_VIGENCIA_COEFICIENTE through a foreign key, with its own key column
 * ID_TARJETA_COEFICIENTE_CUOTA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_COEFICIENTE_CUOTA : ModelTable
	{
		public TARJETA_COEFICIENTE_CUOTA()
            : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE may be null, so a CUOTA row can exist with no coefficient. Type id 106
            // with length 13 is also used by the other coefficient and amount columns in these
            // tables.
            this.Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique pair lets vigencia 4 hold CUOTA 1, 3 and 6 once each, but never CUOTA 3
            // twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_COEFICIENTE_CUOTA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"} } });
		}
	}
}
