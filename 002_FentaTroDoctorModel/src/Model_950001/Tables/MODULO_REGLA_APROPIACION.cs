/*
 * Describes the MODULO_REGLA_APROPIACION table as a ModelTable. Each row links a COD_MODULO in
 * MODULO to an ID_REGLA_APROPIACION in REGLA_APROPIACION and carries a required HABILITADO value.
 * The constructor fills the inherited Columns, Indexes and ForeignKeys collections. It adds three
 * non-nullable columns, four indexes and two foreign keys, one to each parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// The constructor passes the table name to the base class before any column is added.
        /// </summary>
        public MODULO_REGLA_APROPIACION()
            : base("MODULO_REGLA_APROPIACION")
        {
            // COD_MODULO is defined as in the other MODULO_* link tables, which keeps its foreign
            // key to MODULO aligned with them.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // ID_REGLA_APROPIACION is required because it takes part in both keys and in a foreign
            // key.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This non-unique index and REGLA_APROPIACION_MODULO_FK further down each cover one
            // foreign key column.
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                },
            });

            // The unique key and the primary key share the same columns in the same order,
            // COD_MODULO then ID_REGLA_APROPIACION. For example, COD_MODULO 'ABC' with
            // ID_REGLA_APROPIACION 5 may be stored only once.
            Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_REGLA_APROPIACION",
                },
            });

            // The primary key uses IndexType 1; every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_REGLA_APROPIACION",
                },
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION",
                },
            });

            // Each foreign key maps a column to the column of the same name in MODULO or in
            // REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
                },
            });
        }
    }
}
