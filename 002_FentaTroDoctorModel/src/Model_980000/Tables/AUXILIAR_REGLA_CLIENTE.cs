/*
 * Describes the AUXILIAR_REGLA_CLIENTE table as metadata. The constructor registers the name with
 * ModelTable and then adds four column, four index and two foreign key descriptions to the
 * inherited collections. The model links rows in AUXILIAR to rows in APROPIACION_CLIENTE through
 * this table, one PORC_APROPIACION value per link.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE: ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
        {
			// The ID columns use type id 56 with length 4, and PORC_APROPIACION uses type id 60
			// with length 8. None of the columns accepts null.
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR" } });
            // This unique pair lists ID_AUXILIAR before ID_APROPIACION_CLIENTE, and the list keeps
            // that order. In the described schema it forbids a second rule row for the same
            // auxiliar and client appropriation.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_AUXILIAR_REGLA_CLIENTE" } });

            // This key and the next make both link columns reference tables outside this class,
            // APROPIACION_CLIENTE and AUXILIAR, matching each column by the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") { ReferencedTableName = "APROPIACION_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName = "ID_APROPIACION_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
