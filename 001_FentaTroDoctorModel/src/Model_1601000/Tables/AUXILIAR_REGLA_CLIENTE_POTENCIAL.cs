/*
 * Describes AUXILIAR_REGLA_CLIENTE_POTENCIAL, which links APROPIACION_CLIENTE_POTENCIAL rows to
 * AUXILIAR rows, each with a required PORC_APROPIACION. The constructor lists columns, then
 * indexes, then foreign keys, and those inherited collections are the whole definition. A
 * surrogate primary key identifies each row, while a unique index over the two referenced
 * identifiers allows each pair only once.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// The table name is set once, through the base constructor.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL()
            : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Sole column of PK_AUXILIAR_REGLA_CLIENTE_POTE.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only column with SystemTypeId 60 and MaxLength 8; like the others, it is
            // not nullable.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });


            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });

            // The index leads with ID_APROPIACION_CLIENTE_POTENCIAL. For example, with the pair 4
            // and 11 stored, inserting 4 and 11 again fails even under a new surrogate key, but 4
            // and 12 passes.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" }
            });

            // The primary key name is truncated to 30 characters ("..._POTE"). It is the only
            // index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
            });


            // Single-column mapping with identical names on both sides; the referenced table is
            // APROPIACION_CLIENTE_POTENCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL",
                    ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"
                }}
            }) ;

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
