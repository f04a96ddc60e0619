/*
 * Declares the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table for the model. The base constructor
 * receives the table name, and the body adds four required columns, four indexes and two foreign
 * keys to the inherited collections. Each row ties one AUXILIAR_REGLA_HABITUAL_LEGAJO row to one
 * SUBAUXILIAR row, carries a PORC_APROPIACION value, and is identified by its own
 * ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO. Everything is declared by string name, so the column names
 * written in the index and key lists must match the column declarations exactly.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subauxiliar rule habitual legajo
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO class.
        /// </summary>
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO()
            :base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This own id is the only column in the primary key index. The two other id columns
            // are tied together by the unique key instead.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR" } });
            // Unique over the rule id and the subauxiliar id, so the same subauxiliar cannot be
            // attached twice to one habitual rule. If rule 12 with subauxiliar 5 is already
            // stored, a second (12, 5) row breaks this key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR" } });
            // Each foreign key pairs one local column with the identically named column of
            // ReferencedTableName. The two non-unique indexes above each cover exactly one of
            // those two columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") { ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }  } });
        }
    }    
}
