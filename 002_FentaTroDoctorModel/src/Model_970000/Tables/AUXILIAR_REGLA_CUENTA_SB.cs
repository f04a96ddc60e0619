/*
 * Describes table AUXILIAR_REGLA_CUENTA_SB as model metadata. The constructor passes the table
 * name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists in that order.
 * Each row pairs one APROPIACION_CUENTA_SB row with one AUXILIAR row and carries a required
 * PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_CUENTA_SB: ModelTable
    {
        public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            // This is the foreign-key column toward APROPIACION_CUENTA_SB: not nullable, type id
            // 56, length 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Its type id (60) and length (8) differ from every id column in the table, and it is
            // also required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" }
            });
            // This is a separate non-unique index on the auxiliar id, alongside the one on the
            // appropriation id above.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // The index is unique over (ID_APROPIACION_CUENTA_SB, ID_AUXILIAR). For example, once
            // a row with appropriation 7 and auxiliar 3 exists, a second such row is rejected,
            // while appropriation 7 with auxiliar 4 is allowed.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" }
            });
            // The primary key uses IndexType 1, and every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "APROPIACION_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // It is a single column pair with the same name on both sides.
                        ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB",
                        ReferencedColumnName = "ID_APROPIACION_CUENTA_SB"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
