/*
 * Describes AUXILIAR_REGLA_CONCEPTO_CP, which links an AUXILIAR row to an APROPIACION_CONCEPTO_CP
 * row with a PORC_APROPIACION value. The constructor passes the table name to ModelTable and then
 * adds four columns, four indexes and two foreign keys. All of these are fixed descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair of ID_AUXILIAR and ID_APROPIACION_CONCEPTO_CP is unique. Auxiliary 1 with
            // concept appropriation 4 can occur once, and auxiliary 1 can still appear with
            // concept appropriation 5.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" } });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_CONCEPTO_CP with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP" } } });
            // Both keys point to the column of the same name in their parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
