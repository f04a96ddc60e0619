/*
 * Builds a fixed in-memory definition of the AUXILIAR_HABITUAL_LEGAJO table. The table has its own
 * single-column primary key, plus a separate unique key that allows one row per ID_LEGAJO and
 * ID_TIPO_AUXILIAR. The constructor passes the name to the base class, then adds five columns,
 * five indexes and three foreign keys to the inherited collections. Only the shape is declared,
 * and no data is read.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_HABITUAL_LEGAJO()
            : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            // ID_AUXILIAR_HABITUAL_LEGAJO is the sole primary-key column. The other ids carry the
            // relationships.
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_REGLA_APROPIACION is the only nullable column here, so a row may have no
            // REGLA_APROPIACION. The foreign key on it only applies when a value is present.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // TIPO_REGLA uses type id 167 with MaxLength 15, unlike the type-56 id columns.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = false
            });
            // This unique, non-primary index allows one row per legajo and tipo auxiliar. For
            // example, a second row with ID_LEGAJO 12 and ID_TIPO_AUXILIAR 3 is rejected even with
            // a different primary-key value.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_LEGAJO", "ID_TIPO_AUXILIAR"
                }
            });
            // The next three non-unique indexes each cover one column that a foreign key below
            // references.
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The primary key is the single surrogate column, which is unique on its own and
            // independent of the UK above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO"
                }
            });
            // Three single-column foreign keys point at LEGAJO, REGLA_APROPIACION and
            // TIPO_AUXILIAR. Each uses the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
            {
                ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
