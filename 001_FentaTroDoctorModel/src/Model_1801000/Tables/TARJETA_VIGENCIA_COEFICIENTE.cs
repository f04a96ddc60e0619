/*
 * Describes TARJETA_VIGENCIA_COEFICIENTE: rows dated by FECHA_VIGENCIA for an ID_SBA22, keyed by
 * ID_TARJETA_VIGENCIA_COEFICIENTE, which TARJETA_COEFICIENTE_CUOTA references. FILLER is the only
 * column that may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
	{
		public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both unique indexes hold ID_SBA22 and FECHA_VIGENCIA in opposite orders, so ID_SBA22
            // 3 can have one row per date; the date-first order gives an index that leads with
            // FECHA_VIGENCIA across all ID_SBA22 values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "FECHA_VIGENCIA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VIGENCIA", "ID_SBA22" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE" } });
		}
	}
}
