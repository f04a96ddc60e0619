/*
 * Builds an in-memory description of the AUXILIAR_REGLA_BIEN table, not data access. The
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections, so the description is complete once an instance is created. Each
 * described row pairs an ID_AUXILIAR with an ID_APROPIACION_BIEN and carries a PORC_APROPIACION
 * value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_BIEN: ModelTable
    {
        public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN")
        {
			// All four columns are declared non-nullable. The three ID columns share type id 56
			// with length 4, and PORC_APROPIACION uses type id 60 with length 8.
			Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_BIEN" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR" } });
            // Because this index is unique over both columns, the described schema allows a given
            // auxiliar at most once per ID_APROPIACION_BIEN. ID_AUXILIAR_REGLA_BIEN alone remains
            // the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_BIEN", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_AUXILIAR_REGLA_BIEN" } });

            // Each foreign key maps one local column to the column of the same name in the
            // referenced table, and each of those columns also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") { ReferencedTableName = "APROPIACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
