/*
 * Describes table SUBAUXILIAR_REGLA_CUENTA_SB as a ModelTable and builds its whole definition in
 * the constructor: four non-nullable columns, four indexes and two foreign keys. Each row links
 * one AUXILIAR_REGLA_CUENTA_SB row to one SUBAUXILIAR row and stores a PORC_APROPIACION value for
 * that link. The row's own id is the primary key. A separate unique key allows each parent and
 * SUBAUXILIAR pair only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
            // All three id columns use type id 56 with length 4 and forbid null, so a row cannot
            // exist without both of its parents.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION uses a different type id, 60 with length 8, and is required on
            // every row.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique because one AUXILIAR_REGLA_CUENTA_SB row can own many rows here; it
            // covers only the column used by the first foreign key.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CUENTA_SB"
                }
            });
            // The only entry in this table with IndexType 1. It is keyed on the surrogate id
            // alone, not on the parent pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_CUENTA_SB"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Example: if a row with ID_AUXILIAR_REGLA_CUENTA_SB 7 and ID_SUBAUXILIAR 12 exists, a
            // second (7, 12) row breaks this key, while (7, 13) or (8, 12) does not.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
                    }
                }
            });
            // Every ID_SUBAUXILIAR stored here must match an ID_SUBAUXILIAR in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
