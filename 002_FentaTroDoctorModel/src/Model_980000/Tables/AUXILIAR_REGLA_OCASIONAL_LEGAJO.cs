/*
 * Builds the metadata for the AUXILIAR_REGLA_OCASIONAL_LEGAJO table. The constructor hands the
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * an instance is complete on creation. The described rows link an ID_AUXILIAR to an
 * ID_AUXILIAR_OCASIONAL_LEGAJO, each with a PORC_APROPIACION value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO: ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
			// All columns are non-nullable. The three IDs use type id 56 with length 4, and
			// PORC_APROPIACION uses type id 60 with length 8.
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });
            // Unique over ID_AUXILIAR_OCASIONAL_LEGAJO and ID_AUXILIAR in that order, so the
            // described schema holds one row per such pair.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR" } });
            // PK_AUXILIAR_REGLA_OCASIONAL_LE is stored shorter than its column name, so code that
            // looks indexes up by name needs this exact string.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });

            // FK_AUX_OCAS_GRUPO links ID_AUXILIAR to AUXILIAR. The next, longer-named key links
            // ID_AUXILIAR_OCASIONAL_LEGAJO to AUXILIAR_OCASIONAL_LEGAJO, each by a same-named
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") { ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO" } } });
        }
    }
}
