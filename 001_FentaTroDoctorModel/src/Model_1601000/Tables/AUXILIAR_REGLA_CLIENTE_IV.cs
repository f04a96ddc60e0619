/*
 * Describes AUXILIAR_REGLA_CLIENTE_IV, which ties APROPIACION_CLIENTE_IV rows to AUXILIAR rows
 * with a non-nullable PORC_APROPIACION. The constructor alone populates the inherited collections
 * in the order columns, indexes, then foreign keys. A surrogate identifier is the primary key, and
 * a separate unique index stops the same apropiación and auxiliar pair from appearing twice.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name that the other definitions here belong to.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_IV()
            : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the row's own identifier and the only column of
            // PK_AUXILIAR_REGLA_CLIENTE_IV.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // SystemTypeId 60 and MaxLength 8 set this column apart from the identifier columns,
            // which use 56 and 4.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            // Single-column, non-unique index on the column that
            // FK_APROPIACION_AUXILIAR_CLIENTE_IV maps.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" }
            });

            // This unique index has the table's own name, with no _UK suffix. It covers
            // ID_APROPIACION_CLIENTE_IV then ID_AUXILIAR, so the pair 2 and 8 may appear at most
            // once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV", "ID_AUXILIAR" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // The primary key index is the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_IV",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV",
                    ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV"
                }}
            }) ;

            // Same single-column link to AUXILIAR as every AUXILIAR_REGLA table here, with the
            // column name unchanged on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV")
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
