/*
 * Builds the schema description of SUBAUXILIAR_REGLA, in which each row gives a PORC_APROPIACION
 * and an EDITA_APROPIACION value for one ID_SUBAUXILIAR under one ID_AUXILIAR_REGLA. Unlike the
 * asiento tables, the primary key is a single surrogate id, ID_SUBAUXILIAR_REGLA, and a separate
 * unique index keeps the subauxiliar and rule pair unique. The constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. There are five columns, five indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUBAUXILIAR_REGLA is the row's own id and the only primary key column; it
            // references no other table.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Covers ID_AUXILIAR_REGLA alone, the column behind FK_SUB_REGLA_AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA"
                }
            });
            // A single-column key, so uniqueness of the business pair depends on
            // SUBAUXILIAR_REGLA_UK below, not on this key.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA"
                }
            });
            // Covers ID_SUBAUXILIAR alone and supports FK_SUB_REGLA_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique but with IsPrimaryKey false. Because ID_SUBAUXILIAR_REGLA is already unique
            // on its own, any pair that includes it is unique as well.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_SUBAUXILIAR_REGLA"
                }
            });
            // Allows one row per subauxiliar and rule. With ID_SUBAUXILIAR 5 under
            // ID_AUXILIAR_REGLA 2 present, another 5 under rule 2 is rejected, while 5 under rule
            // 3 is accepted.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA"
                }
            });
            // Links each row to a single AUXILIAR_REGLA row through one column, which is indexed
            // by AUXILIAR_SUBAUXILIAR_REGLA_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_REGLA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
        }
    }
}
