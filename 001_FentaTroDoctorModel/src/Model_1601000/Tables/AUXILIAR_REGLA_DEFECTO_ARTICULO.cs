/*
 * Describes AUXILIAR_REGLA_DEFECTO_ARTICULO, which links APROPIACION_DEFECTO_ARTICULO rows to
 * AUXILIAR rows with a required PORC_APROPIACION value. The constructor builds columns, indexes
 * and foreign keys in that order into the inherited collections, and nothing else defines the
 * table. A surrogate primary key identifies rows, and a unique index over the two references
 * admits each pair once.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// The base constructor call sets the table name.
        /// </summary>
        public AUXILIAR_REGLA_DEFECTO_ARTICULO()
            : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This identifier forms the primary key alone.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only non-identifier column, and it uses SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // Unique over ID_APROPIACION_DEFECTO_ARTICULO then ID_AUXILIAR. Storing 3 and 7 twice
            // fails, while 3 and 8 alongside it is allowed.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" }
            });

            // The primary key name is cut to 30 characters ("..._ARTI") while the column name
            // stays long. The name is a literal and does not follow a table rename.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" }
            });


            // The mapping is single-column and same-named; the referenced table is
            // APROPIACION_DEFECTO_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO",
                    ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }}
            }) ;

        }
    }
}
