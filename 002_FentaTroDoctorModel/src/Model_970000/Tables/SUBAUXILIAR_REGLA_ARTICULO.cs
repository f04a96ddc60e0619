/*
 * Builds the schema description of SUBAUXILIAR_REGLA_ARTICULO, which assigns a PORC_APROPIACION to
 * an ID_SUBAUXILIAR under one ID_AUXILIAR_REGLA_ARTICULO row of AUXILIAR_REGLA_ARTICULO. It has
 * four non-nullable columns and no EDITA_APROPIACION. The constructor passes the table name to the
 * base class, then adds four indexes and two foreign keys. The primary key sits on the surrogate
 * ID_SUBAUXILIAR_REGLA_ARTICULO, and a separate unique index keeps the parent and subauxiliar pair
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION is the only column that is not an id, and like the ids it rejects
            // null.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Covers ID_AUXILIAR_REGLA_ARTICULO alone, the column behind
            // FK_SUBAUXILIARL_APROPIACIONI_ARTICULO.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO"
                }
            });
            // Key on the row's own id only, so it does not stop the same subauxiliar from being
            // repeated under one parent.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_ARTICULO"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique pair with the parent id first. For parent 12, ID_SUBAUXILIAR 5 may appear
            // once, while 5 under parent 13 is a separate row that is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO",
                    "ID_SUBAUXILIAR"
                }
            });
            // Points ID_SUBAUXILIAR at SUBAUXILIAR, the same target used by each of the other
            // tables defined alongside this one.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
            // Single-column link to AUXILIAR_REGLA_ARTICULO; both sides use the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO"
                    }
                }
            });
        }
    }
}
