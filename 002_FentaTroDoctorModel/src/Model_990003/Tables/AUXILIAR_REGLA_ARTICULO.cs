/*
 * Builds a fixed in-memory definition of the AUXILIAR_REGLA_ARTICULO table, which ties an AUXILIAR
 * to an APROPIACION_ARTICULO row with a PORC_APROPIACION. The constructor passes the name to the
 * base class, then adds four columns, four indexes and two foreign keys. The table has a surrogate
 * primary key and a separate unique key on the id pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_REGLA_ARTICULO()
            : base("AUXILIAR_REGLA_ARTICULO")
        {
            // All four columns are not nullable. The three ids use type id 56 with length 4, and
            // PORC_APROPIACION uses type id 60 with length 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // This index and the next are non-unique and single-column, one for each foreign-key
            // column.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // This unique index allows one row per AUXILIAR and APROPIACION_ARTICULO pair. For
            // example, ID_AUXILIAR 5 with ID_APROPIACION_ARTICULO 8 may be stored only once,
            // whatever the surrogate id.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR", "ID_APROPIACION_ARTICULO"
                }
            });
            // ID_AUXILIAR_REGLA_ARTICULO alone forms the primary key, the only index of type 1
            // here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_ARTICULO"
                }
            });
            // Two single-column foreign keys reference APROPIACION_ARTICULO and AUXILIAR, each
            // matching the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
