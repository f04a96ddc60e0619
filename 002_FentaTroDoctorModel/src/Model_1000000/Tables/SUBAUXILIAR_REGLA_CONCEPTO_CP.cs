/*
 * Declares the SUBAUXILIAR_REGLA_CONCEPTO_CP table as metadata. The constructor passes the name to
 * ModelTable, then registers four non-nullable columns, four indexes and two foreign keys in the
 * inherited lists. Each row ties one AUXILIAR_REGLA_CONCEPTO_CP row to one SUBAUXILIAR and holds
 * PORC_APROPIACION for that pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_CONCEPTO_CP"}});
			// The primary key index uses the 30-character name PK_SUBAUXILIAR_REGLA_CONCEPTO_,
			// which is shorter than the table name. Matching by index name needs this exact text.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_CONCEPTO_CP"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// Allows at most one row per SUBAUXILIAR and AUXILIAR_REGLA_CONCEPTO_CP pair. If (5,
			// 12) exists, another (5, 12) row is rejected, while (5, 13) is accepted.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP"}});

			// The constraint name puts SUBAUXILIAR before APROPIACION, an order unlike the
			// FK_APROPIACION_SUBAUXILIAR names used in the CLIENTE tables, so searches by name
			// must use it as written.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") {ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName="ID_AUXILIAR_REGLA_CONCEPTO_CP" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});

        }
    }
}
