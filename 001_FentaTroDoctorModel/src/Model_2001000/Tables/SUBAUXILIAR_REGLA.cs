/*
 * Describes the SUBAUXILIAR_REGLA table as an in-memory model. The constructor names the table and
 * fills the inherited columns, indexes and foreign keys. Unlike the ASIENTO tables, rows have
 * their own single-column primary key, ID_SUBAUXILIAR_REGLA, and carry a ROW_VERSION column. Two
 * unique secondary indexes add further rules. Each row links one AUXILIAR_REGLA row to one
 * SUBAUXILIAR row, and a given pair of those ids can occur only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() :
            base("SUBAUXILIAR_REGLA")
        {
            // False here and in the other REGLA tables, while the ASIENTO tables set it to true.
            CopiarEmpresaBorrar = false;
            // All six columns are non-nullable. The id columns share the same type id and a length
            // of 4.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The only column with SystemTypeId 189. It is declared with a length of 8, and no
            // index uses it.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // A non-unique index on the parent-rule column that backs the FK_SUB_REGLA_AUXILIAR
            // link.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA",
                }
            });
            // The primary key is the row's own id alone, with IndexType 1. The other indexes here
            // all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA",
                }
            });
            // Backs the SUBAUXILIAR link. The unique indexes below also begin with ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // It is unique but not flagged as primary key. Because it contains the primary-key
            // column, its uniqueness adds no rule beyond the primary key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_SUBAUXILIAR_REGLA",
                }
            });
            // This index enforces the business rule of the table. For example, subauxiliar 3 may
            // appear under rules 7 and 8, but only once under rule 7.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA",
                }
            });
            // Every referenced column has the same name as the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_REGLA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" },
                }
            });
            // The second parent link. Both foreign keys use columns that are also covered by the
            // non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
