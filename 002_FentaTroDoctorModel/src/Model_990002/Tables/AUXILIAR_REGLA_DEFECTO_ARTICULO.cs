/*
 * Describes one table's schema in memory, with four non-nullable columns, four indexes and two
 * foreign keys. All of them are added in the constructor to the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable. Nothing is read from a database, and every new instance
 * builds the same description again. The table pairs rows of APROPIACION_DEFECTO_ARTICULO with
 * rows of AUXILIAR and holds a PORC_APROPIACION value for each pair.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name, and it is spelled the same
        /// as the class.
        /// </summary>
        public AUXILIAR_REGLA_DEFECTO_ARTICULO() : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // Columns are listed in name order rather than key order, so the primary key column
            // comes third.
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is the only column with a different type id, and its length is 8
            // instead of 4.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_DEFECTO_ARTICULO" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            // This unique index declares that each pair of ID_APROPIACION_DEFECTO_ARTICULO and
            // ID_AUXILIAR appears in at most one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" }
                });
            // The primary key is the surrogate id alone, kept apart from the unique pair index
            // above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>
                    {
                        "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
                    }
                });
            // Both foreign keys have a single column whose name is the same on both sides, and the
            // two non-unique FK indexes above cover those columns.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO")
                {
                    ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName =
                                "ID_APROPIACION_DEFECTO_ARTICULO"
                        }
                    }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                            { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
        }
    }
}
