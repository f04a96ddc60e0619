/*
 * Defines SUBAUXILIAR_ASIENTO_GV, which attaches SUBAUXILIAR rows to AUXILIAR_ASIENTO_GV rows with
 * base and alternate amounts, PORC_APROPIACION and EDITA_APROPIACION, all required. The three ids
 * form the primary key. The first two must match an AUXILIAR_ASIENTO_GV row and ID_SUBAUXILIAR
 * must match a SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
        {
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Here ID_AUXILIAR comes before ID_ASIENTO_GV, in both this index and the primary key,
			// the reverse of the AF and CP variants.
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
			// Under one ID_AUXILIAR and ID_ASIENTO_GV pair, several subauxiliaries may appear.
			// Adding ID_SUBAUXILIAR 9 twice to the same pair repeats the key.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// Each entry names both sides, so ID_ASIENTO_GV pairs with ID_ASIENTO_GV whatever
			// order the indexes above use.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" },
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
			} });
			// ID_SUBAUXILIAR alone references SUBAUXILIAR, matching that table's single-column
			// primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
			} });
        }
    }

}
