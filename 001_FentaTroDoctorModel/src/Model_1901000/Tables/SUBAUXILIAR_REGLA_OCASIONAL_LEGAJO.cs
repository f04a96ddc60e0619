/*
 * Describes the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with four columns, four indexes and two foreign keys. Each row ties one
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO rule to one SUBAUXILIAR with an appropriation share. Indexes and
 * keys refer to the columns by name, as plain strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO
    /// <remarks>
    /// Apropiacion de las regla ocasional legajo a subauxiliares
    /// </remarks>
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// The whole definition is built in the constructor, so each new instance describes the
        /// table afresh. The type ids follow SQL Server system_type_id values (56 int, 60 money),
        /// and MaxLength is the storage size in bytes: 4 for int, 8 for money.
        /// </summary>
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // The share is a non-nullable money column, so every link must carry a value; money
            // keeps four decimal places.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60 /*money*/, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"},
            });
            // The clustered primary key is the row's own id column, not the pair of linked ids.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"},
            });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR"},
            });
            // This unique key on the pair lets a subauxiliary be attached to a given rule only
            // once. For example, a second row with rule 7 and subauxiliary 3 is rejected, while
            // rule 7 with subauxiliary 4 is accepted.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR"},
            });
            // Both foreign keys have a single column with the same name on the referenced side,
            // and each is covered by one of the non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                },
            });
        }
    }
}
