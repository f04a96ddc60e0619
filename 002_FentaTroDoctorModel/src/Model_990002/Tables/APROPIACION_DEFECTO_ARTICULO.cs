/*
 * Describes one database table as data: its six columns, six indexes and four foreign keys. The
 * constructor fills the Columns, Indexes and ForeignKeys collections that it inherits from
 * ModelTable. Each index and foreign key refers to columns only by their name strings, so renaming
 * a column means editing every list that mentions it. Apart from the constructor, the class only
 * holds the values it adds.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name. Each new instance builds its collections
        /// again.
        /// </summary>
        public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
        {
            // The primary key column. It is not nullable, and the unique index
            // PK_APROPIACION_DEFECTO_ARTICUL below uses this column alone.
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only column declared nullable, although the foreign key
            // FK_REGLA_APROPIACION_DEFECTO_ARTICULO below also points from it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This column uses the second type id, as TIPO_REGLA does, but with a length of 8
            // rather than 15. It is also the foreign key column to TIPO_CUENTA_ARTICULO, so its
            // settings should stay consistent with that referenced column.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // A non-unique index on the single column that FK_APROPIACION_DEFECTO_ARTICULO uses.
            // It is listed apart from the unique index even though that index starts with the same
            // column.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DEFECTO_ARTICULO_CUENTA"
                }
            });

            // A composite unique key: the same account reference, auxiliary type and account type
            // may appear together in at most one row. For example, two rows that both hold (5, 2,
            // the same type) break this rule, while rows that differ in any one of the three
            // columns are allowed.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DEFECTO_ARTICULO_CUENTA",
                    "ID_TIPO_AUXILIAR",
                    "TIPO_CUENTA_ARTICULO"
                }
            });

            // The only index marked as the primary key. It is also marked unique, so both flags
            // must stay true together.
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_DEFECTO_ARTICULO"
                }
            });

            // This index and the two after it each cover exactly one foreign key column, matching
            // the foreign keys added below.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_CUENTA_ARTICULO"
                }
            });

            // Each foreign key links one column, and the referencing column has the same name as
            // the referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "DEFECTO_ARTICULO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA",
                        ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });

            // This key points to a table whose name is the same as both of the linked column
            // names.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
