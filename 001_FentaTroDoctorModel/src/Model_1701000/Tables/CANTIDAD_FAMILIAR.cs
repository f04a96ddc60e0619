/*
 * Declares CANTIDAD_FAMILIAR, which holds at most one row per ID_LEGAJO: that column is both the
 * whole primary key and the only foreign key, pointing to LEGAJO_SU. Beside it sit fourteen
 * nullable type 48 FAMILIAR columns, a required PER_FAMILIARES value and optional OBSERVACIONES.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
        {
			// The FAMILIAR columns are listed in string order, so FAMILIAR10 to FAMILIAR14 come
			// between FAMILIAR1 and FAMILIAR2. The numeric suffixes still run from 1 to 14 with
			// none missing.
			this.Columns.Add(new ModelColumn("FAMILIAR1"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR10"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR11"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR12"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR13"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR14"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR2"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR3"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR4"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR5"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR6"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR7"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR8"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FAMILIAR9"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("PER_FAMILIARES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			// No separate foreign key index is declared; the primary key index is on ID_LEGAJO
			// itself.
			this.Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO"}});

			// The parent table here is LEGAJO_SU, while CAMBIO_DE_HORARIO ties its ID_LEGAJO to
			// LEGAJO_RE, so the same column name points at different tables.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
