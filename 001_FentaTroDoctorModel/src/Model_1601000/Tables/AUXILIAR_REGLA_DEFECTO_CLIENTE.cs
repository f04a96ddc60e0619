/*
 * Describes AUXILIAR_REGLA_DEFECTO_CLIENTE, which joins APROPIACION_DEFECTO_CLIENTE rows to
 * AUXILIAR rows with a non-nullable PORC_APROPIACION. The constructor fills columns, then indexes,
 * then foreign keys. This table has three indexes rather than four, and its only unique index is
 * the primary key, so no declared index constrains the apropiación and auxiliar pair.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        /// <summary>
        /// The table name comes from the literal handed to ModelTable.
        /// </summary>
        public AUXILIAR_REGLA_DEFECTO_CLIENTE()
            : base("AUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the surrogate identifier and the only primary key column.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // It uses SystemTypeId 60 and MaxLength 8, unlike the identifier columns, and null is
            // not allowed.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            // The indexes are named by position (IX_0, IX_1) rather than after the table; each is
            // non-unique and covers one foreign key column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_DEFECTO_CLIENTE" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // The name is truncated to 30 characters ("..._CLIE"). This is the only unique index
            // and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_CLIE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" }
            });


            // The foreign key names join the table name and the referenced table name in full,
            // with no truncation. Each maps one column to the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_APROPIACION_DEFECTO_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_DEFECTO_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_CLIENTE",
                    ReferencedColumnName = "ID_APROPIACION_DEFECTO_CLIENTE"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_AUXILIAR")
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
