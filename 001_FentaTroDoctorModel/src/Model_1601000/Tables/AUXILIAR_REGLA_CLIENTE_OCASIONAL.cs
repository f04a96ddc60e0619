/*
 * Describes AUXILIAR_REGLA_CLIENTE_OCASIONAL, whose rows join an APROPIACION_CLIENTE_OCASIONAL row
 * to an AUXILIAR row with a PORC_APROPIACION value. Everything is declared in the constructor,
 * which adds to the inherited Columns, Indexes and ForeignKeys collections in that sequence. There
 * are four indexes, one of them the primary key on the surrogate identifier, and two foreign keys,
 * each over one column.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// The literal passed to the base constructor is the table name used throughout.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
            : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Surrogate identifier; it is the only column of the primary key.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This value column uses SystemTypeId 60 and MaxLength 8, unlike the identifier
            // columns, which use 56 and 4; null is not allowed.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            // Non-unique, so any number of rows may share one APROPIACION_CLIENTE_OCASIONAL
            // reference.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" }
            });

            // The index name is cut to 30 characters ("..._OCAS") while the column keeps its full
            // name. Because the string is a literal, it has to be edited by hand if the table is
            // renamed.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }
            });


            // The foreign key names are not shortened, unlike the primary key name above; each
            // maps one local column to the same-named referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                    ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
