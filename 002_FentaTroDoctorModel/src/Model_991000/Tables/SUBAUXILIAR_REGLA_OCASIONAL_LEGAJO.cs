/*
 * Describes the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table as data. The constructor passes the table
 * name to ModelTable and then adds the columns, the indexes and the foreign keys to the inherited
 * collections. Every row links one ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO to one ID_SUBAUXILIAR with a
 * PORC_APROPIACION, identified by ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO. The shape matches
 * SUBAUXILIAR_REGLA_HABITUAL_LEGAJO, with OCASIONAL in place of HABITUAL. Indexes and keys list
 * columns by name, so those strings must stay in step with Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO
    /// </summary>
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO
        /// </summary>
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO()
            :base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {

            // The four columns are all required and added alphabetically. The three id columns are
            // declared with SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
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
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION has SystemTypeId 60 and MaxLength 8 and is required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on the parent rule id, allowing many rows per
            // AUXILIAR_REGLA_OCASIONAL_LEGAJO row. It backs the first foreign key.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }
            });
            // This is the primary key with IndexType 1, on the row's own id column. The index name
            // is truncated and kept as is.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO" }
            });
            // This index is non-unique on ID_SUBAUXILIAR, for the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Uniqueness on the pair means a rule row lists each subauxiliar at most once. Once
            // (ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO 6, ID_SUBAUXILIAR 2) exists, a second (6, 2) is
            // rejected.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR" }
            });
            // ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO must match a row in
            // AUXILIAR_REGLA_OCASIONAL_LEGAJO; the column has the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}

                }
            });
            // ID_SUBAUXILIAR must match a row in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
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
