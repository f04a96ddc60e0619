/*
 * Defines the SUBAUXILIAR table, whose rows point at an AUXILIAR row through ID_AUXILIAR. It has
 * eight columns, a primary key on ID_SUBAUXILIAR, a plain index on the foreign key column, a
 * composite unique key and one single-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : base("SUBAUXILIAR")
        {
			Columns.Add(new ModelColumn("COD_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_SUBAUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESFE_INHABILITADO and HASFE_INHABILITADO share one type id and length. Together
			// with DESC_SUBAUXILIAR, they are the only nullable columns.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// COD_SUBAUXILIAR is unique only within one ID_AUXILIAR. Code "A1" may appear under
			// ID_AUXILIAR 1 and under ID_AUXILIAR 2, but not twice under ID_AUXILIAR 1.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "COD_SUBAUXILIAR" } });
			// Each ModelForeignKeyColumn pairs a local column with a column of the referenced
			// table by name. Here ID_AUXILIAR maps to the same-named column of AUXILIAR.
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
			} });
        }
    }

}
