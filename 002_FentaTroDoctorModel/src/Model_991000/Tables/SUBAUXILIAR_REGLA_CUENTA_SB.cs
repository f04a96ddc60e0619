/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table as data. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Each row links one ID_AUXILIAR_REGLA_CUENTA_SB to one ID_SUBAUXILIAR with a
 * PORC_APROPIACION value, under its own ID_SUBAUXILIAR_REGLA_CUENTA_SB key. Index and foreign-key
 * entries refer to columns only by string, so a renamed column must also be renamed in every index
 * and key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_CUENTA_SB
    /// </summary>
    public class SUBAUXILIAR_REGLA_CUENTA_SB:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_CUENTA_SB
        /// </summary>
        public SUBAUXILIAR_REGLA_CUENTA_SB()
            :base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {

            // Columns are added in alphabetical order, not key-first. All four are IsNullable =
            // false, so a row needs every value. The three id columns share SystemTypeId 56 and
            // MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION is the only non-id column and is the only one with SystemTypeId 60
            // and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique, so many rows may share one ID_AUXILIAR_REGLA_CUENTA_SB. It
            // covers the column that FK_APROPIACION_SUBAUXILIAR_CUENTA_SB checks.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB" }
            });
            // This is the only index flagged IsPrimaryKey, and the only one with IndexType 1. It
            // keys the row on its own id column, not on the pair of foreign keys.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Unique on the pair. If (ID_AUXILIAR_REGLA_CUENTA_SB 7, ID_SUBAUXILIAR 3) is already
            // stored, a second (7, 3) row is rejected, while (7, 4) is accepted.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" }
            });
            // Every ID_AUXILIAR_REGLA_CUENTA_SB must exist in AUXILIAR_REGLA_CUENTA_SB; the column
            // has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. Together with the key above, each row
            // joins one parent rule row to one SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}

                }
            });
        }
    }
}
