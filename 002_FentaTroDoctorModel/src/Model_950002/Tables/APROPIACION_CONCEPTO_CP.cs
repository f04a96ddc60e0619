/*
 * Describes the APROPIACION_CONCEPTO_CP table, whose parent is a CONCEPTO_CP row. The constructor
 * passes the name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys lists with a fixed definition. Each row ties one concept to one TIPO_AUXILIAR, may
 * name a REGLA_APROPIACION, and stores a TIPO_REGLA text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            // Surrogate key, covered by PK_APROPIACION_CONCEPTO_CP.
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so the rule reference is optional; every other column is required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Text limited to MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CP" } });
            // Unique over auxiliary type plus concept, so a concept cannot carry two rows for the
            // same TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" } });
            // The only primary-key index and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Single-column link from ID_CONCEPTO_CP to the same-named column in CONCEPTO_CP,
            // backed by the non-unique APROPIACION_CONCEPTO_CP_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // The name abbreviates APROPIACION to APROP while the index on the same column spells
            // it out.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
