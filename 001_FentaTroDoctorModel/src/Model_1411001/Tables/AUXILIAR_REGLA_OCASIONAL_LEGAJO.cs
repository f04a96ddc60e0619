/*
 * Gives AUXILIAR_REGLA_OCASIONAL_LEGAJO its schema as objects built in the constructor. Each row
 * ties an AUXILIAR_OCASIONAL_LEGAJO row to an AUXILIAR row and stores a required PORC_APROPIACION.
 * A composite unique key limits each pair to one row, while a separate surrogate id serves as the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_OCASIONAL_LEGAJO table.
    /// </summary>
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// The table name goes to ModelTable first; columns, indexes and foreign keys follow in
        /// that order.
        /// </summary>
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO()
            : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // All columns are non-nullable. The three ids share type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION differs from the ids in both type id and MaxLength.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // A non-unique index on each parent id, one here and the GRUPO_ one below.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });
            // At most one row per AUXILIAR_OCASIONAL_LEGAJO and AUXILIAR pair.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The only primary key entry. It is unique, has IndexType 1 and keeps its shortened
            // name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });

            // The foreign keys are ordered by name, so the AUXILIAR reference comes before the
            // AUXILIAR_OCASIONAL_LEGAJO one.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") { ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO" } } });
        }
    }
}
