/*
 * Describes the AUXILIAR_REGLA_OCASIONAL_LEGAJO table. It has the same shape as the habitual rule
 * table: a surrogate key, a PORC_APROPIACION value, and one foreign key each to AUXILIAR and to
 * AUXILIAR_OCASIONAL_LEGAJO. All columns, indexes and keys are registered in the constructor, in
 * the order they appear.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, and the body only adds entries to the
        /// inherited collections.
        /// </summary>
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is non-null, so every rule row must carry a value even when it is
            // zero.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });
            // The unique key on (ID_AUXILIAR_OCASIONAL_LEGAJO, ID_AUXILIAR) blocks duplicate
            // auxiliaries under one parent. GRUPO_AUXREGLA_LEGAJO_FK, the next index, covers
            // lookups by ID_AUXILIAR alone.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // The column mapping pairs ID_AUXILIAR_OCASIONAL_LEGAJO with the column of the same
            // name in AUXILIAR_OCASIONAL_LEGAJO. The long constraint name is a literal and must be
            // kept exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") { ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO" } } });
        }
    }
}
