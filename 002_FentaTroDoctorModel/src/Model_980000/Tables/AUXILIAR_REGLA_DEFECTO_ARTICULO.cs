/*
 * Describes the AUXILIAR_REGLA_DEFECTO_ARTICULO table as schema metadata. Construction names the
 * table through ModelTable and then adds column, index and foreign key descriptions to the
 * collections it inherits. Each described row pairs an ID_AUXILIAR with an
 * ID_APROPIACION_DEFECTO_ARTICULO and carries a PORC_APROPIACION value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO: ModelTable
    {
        public AUXILIAR_REGLA_DEFECTO_ARTICULO() : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
			// All four columns are non-nullable. IDs have type id 56 with length 4, and
			// PORC_APROPIACION has type id 60 with length 8.
			Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR" } });
            // Unique over the appropriation and auxiliar IDs together, this index keeps one rule
            // row per such pair in the described schema.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" } });
            // The stored name PK_AUXILIAR_REGLA_DEFECTO_ARTI is shorter than its column name
            // ID_AUXILIAR_REGLA_DEFECTO_ARTICULO, so name-based matching must use this exact
            // string.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });

            // ID_APROPIACION_DEFECTO_ARTICULO references APROPIACION_DEFECTO_ARTICULO and
            // ID_AUXILIAR references AUXILIAR, each by a same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
