/*
 * Declares the SUBAUXILIAR_REGLA_ARTICULO table as metadata. The constructor names the table
 * through ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. Its four
 * non-nullable columns link one AUXILIAR_REGLA_ARTICULO row to one SUBAUXILIAR and hold
 * PORC_APROPIACION for that link. Each row is keyed by its own ID_SUBAUXILIAR_REGLA_ARTICULO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{   
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_ARTICULO"}});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUBAUXILIAR_REGLA_ARTICULO"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUBAUXILIAR"}});
			// This unique pair lists ID_AUXILIAR_REGLA_ARTICULO first, which means one SUBAUXILIAR
			// per rule row. The CLIENTE, CLIENTE_IV, CLIENTE_POTENCIAL and CONCEPTO_CP definitions
			// list ID_SUBAUXILIAR first in their UK, so column order is not uniform across these
			// tables.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR"}});

			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" }}});
			// The constraint name is kept exactly as spelled, including FK_SUBAUXILIARL and
			// APROPIACIONI, so any comparison by name has to use this text.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") {ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName="ID_AUXILIAR_REGLA_ARTICULO" }}});

        }
    }
}
