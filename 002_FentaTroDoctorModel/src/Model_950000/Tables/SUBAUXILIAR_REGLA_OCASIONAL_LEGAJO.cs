/*
 * Declares the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table by handing its name to ModelTable and then
 * adding its columns, indexes and foreign keys to the inherited collections. Its layout matches
 * the habitual variant: a required link from an AUXILIAR_REGLA_OCASIONAL_LEGAJO row to a
 * SUBAUXILIAR row, a required PORC_APROPIACION, and a surrogate
 * ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO primary key. Indexes and foreign keys reference columns
 * only through name strings, so any column rename must be repeated in each of them.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subauxiliar rule ocasional legajo
    /// </summary>
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO class.
        /// </summary>
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO()
            :base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The percentage column is required like the three id columns, so no row in this
            // declaration is missing a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR" } });
            // The unique pair (rule id, subauxiliar id) keeps each subauxiliar to one row per
            // occasional rule. For example, (4, 9) and (4, 10) may coexist, but (4, 9) cannot be
            // stored twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR" } });
            // Points ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO at the same-named column of
            // AUXILIAR_REGLA_OCASIONAL_LEGAJO. Index AUXSUB_REGLA_OCAS_LEGAJO_FK covers this
            // column on the local side.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA") { ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }  } });
        }
    }    
}
