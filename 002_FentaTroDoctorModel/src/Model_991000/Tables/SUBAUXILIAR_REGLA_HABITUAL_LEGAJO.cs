/*
 * Describes the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table as data. The constructor gives ModelTable
 * the table name and then populates the inherited Columns, Indexes and ForeignKeys lists. Each row
 * ties one ID_AUXILIAR_REGLA_HABITUAL_LEGAJO to one ID_SUBAUXILIAR with a PORC_APROPIACION, keyed
 * by ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO. Index names here (AUXSUB_…, SUBAUX_…) do not follow the
 * table name. Index and key entries reference columns by string only, so column renames must be
 * carried into every list that names them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_HABITUAL_LEGAJO
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_HABITUAL_LEGAJO
        /// </summary>
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO()
            :base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {

            // All columns are non-nullable and are listed alphabetically. The id columns share
            // SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO")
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
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION uses SystemTypeId 60 and MaxLength 8 and cannot be null.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on the parent rule id, so several subauxiliar rows can hang
            // off one rule row. It supports the first foreign key below.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }
            });
            // This is the primary key, with IndexType 1, on the surrogate id alone. The index name
            // is shorter than the column name and is used as it stands.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" }
            });
            // This index is non-unique on ID_SUBAUXILIAR, covering the second foreign key.
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // The unique pair blocks duplicates. With (ID_AUXILIAR_REGLA_HABITUAL_LEGAJO 4,
            // ID_SUBAUXILIAR 1) stored, a repeat (4, 1) fails, while (4, 2) succeeds.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" }
            });
            // ID_AUXILIAR_REGLA_HABITUAL_LEGAJO must exist in AUXILIAR_REGLA_HABITUAL_LEGAJO; the
            // key name is used exactly as given.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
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
