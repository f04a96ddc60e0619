/*
 * Declares the SUBAUXILIAR_REGLA_BIEN table as metadata. The constructor hands the name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. The four non-nullable
 * columns relate an AUXILIAR_REGLA_BIEN row to a SUBAUXILIAR with a PORC_APROPIACION value. Rows
 * are keyed by their own ID_SUBAUXILIAR_REGLA_BIEN.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// A non-unique lookup on the column that FK_SUBAUX_APROPIACION_AF references into
			// AUXILIAR_REGLA_BIEN.
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_BIEN"}});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_BIEN"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// With ID_AUXILIAR_REGLA_BIEN first, this index allows a given SUBAUXILIAR only once
			// under each AUXILIAR_REGLA_BIEN row, while the same SUBAUXILIAR may still appear
			// under other rows.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR"}});

			// This constraint name does not follow the table names the way the other constraints
			// here do, so any search by name must use it exactly as written.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") {ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName="ID_AUXILIAR_REGLA_BIEN" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
