/*
 * Describes the AUXILIAR_REGLA_BIEN table as data: each row links an APROPIACION_BIEN row to an
 * AUXILIAR row with a PORC_APROPIACION value. The constructor passes the table name to the base
 * class, then adds four columns, four indexes and two foreign keys to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN()
            : base("AUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION uses type id 60 with length 8, unlike the id columns' 56 and 4, and
            // is required like them.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_BIEN" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Unique over (ID_APROPIACION_BIEN, ID_AUXILIAR): an auxiliary can appear only once
            // per appropriation, while ID_AUXILIAR_REGLA_BIEN stays the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_BIEN", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN" } });
            // Points ID_APROPIACION_BIEN at the like-named column of APROPIACION_BIEN; the next
            // key does the same for AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") { ReferencedTableName = "APROPIACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
