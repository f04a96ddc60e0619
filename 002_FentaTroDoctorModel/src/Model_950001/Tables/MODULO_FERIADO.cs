/*
 * Describes the MODULO_FERIADO table as a ModelTable whose constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections. Each row links a COD_MODULO in MODULO to an
 * ID_FERIADO in FERIADO and carries a required HABILITADO value. All three columns are
 * non-nullable. Four indexes and two foreign keys enforce that each pair exists in its parent
 * tables and appears only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        /// <summary>
        /// The table name passed to the base class matches the class name. Columns, indexes and
        /// foreign keys are added in alphabetical order of name.
        /// </summary>
        public MODULO_FERIADO()
            : base("MODULO_FERIADO")
        {
            // COD_MODULO has the same definition here as in the other MODULO_* link tables, which
            // keeps the foreign key to MODULO consistent.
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

            // ID_FERIADO is required because it is part of both the primary key and the unique
            // key.
            Columns.Add(new ModelColumn("ID_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // These non-unique single-column indexes each match one foreign key column, so rows
            // can be found from either parent.
            Indexes.Add(new ModelIndex("FERIADO_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_FERIADO",
                },
            });

            Indexes.Add(new ModelIndex("MODULO_FERIADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                },
            });

            // Here the unique key leads with COD_MODULO, while PK_MODULO_FERIADO leads with
            // ID_FERIADO. That ordering is the reverse of the MODULO_CUENTA table.
            Indexes.Add(new ModelIndex("MODULO_FERIADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_FERIADO",
                },
            });

            // The primary key alone uses IndexType 1. Its column order, ID_FERIADO then
            // COD_MODULO, decides which column leads this index.
            Indexes.Add(new ModelIndex("PK_MODULO_FERIADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FERIADO",
                    "COD_MODULO",
                },
            });

            // FK_FERIADO_MODULO requires each ID_FERIADO to exist in FERIADO before a row can be
            // stored.
            ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO")
            {
                ReferencedTableName = "FERIADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_FERIADO",
                        ReferencedColumnName = "ID_FERIADO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO")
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
        }
    }
}
