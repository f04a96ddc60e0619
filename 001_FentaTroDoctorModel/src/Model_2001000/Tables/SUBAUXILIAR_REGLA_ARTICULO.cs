/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table as an in-memory model. The constructor names the
 * table, then adds columns, indexes and foreign keys to the inherited collections. Each row has
 * its own primary key, ID_SUBAUXILIAR_REGLA_ARTICULO. It joins one AUXILIAR_REGLA_ARTICULO row to
 * one SUBAUXILIAR row and carries a percentage and a ROW_VERSION. A unique index allows each such
 * pair only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() :
            base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            // False, as in the other REGLA tables.
            CopiarEmpresaBorrar = false;
            // All five columns are non-nullable. Unlike SUBAUXILIAR_REGLA, this table has no
            // EDITA_APROPIACION column.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // It uses the same type id and length as the ROW_VERSION column of SUBAUXILIAR_REGLA.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // A non-unique index on the parent-rule column, used by the
            // FK_SUBAUXILIARL_APROPIACIONI_ARTICULO link.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO",
                }
            });
            // The row's own id is the only primary-key column, and this is the one index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_ARTICULO",
                }
            });
            // Backs the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // The parent-rule column comes first, unlike SUBAUXILIAR_REGLA_UK, which leads with
            // ID_SUBAUXILIAR. For example, rule 4 can include subauxiliares 1 and 2, but can
            // include subauxiliar 1 only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO",
                    "ID_SUBAUXILIAR",
                }
            });
            // Links to SUBAUXILIAR, with the referenced column name equal to the local name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
            // This constraint name is kept exactly as written, and it pairs the parent-rule column
            // by name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO" },
                }
            });
        }
    }
}
