/*
 * Describes one table as data. The constructor passes the table name to ModelTable and fills its
 * Columns, Indexes and ForeignKeys collections, so the object holds the whole table shape as soon
 * as it is built. Each row links one AUXILIAR to one ASIENTO_SB and carries its amounts and
 * PORC_APROPIACION. The primary key over that pair allows each link only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
        public AUXILIAR_ASIENTO_SB() : base("AUXILIAR_ASIENTO_SB")
        {
            // Columns are listed in name order. The index and foreign key entries below point at
            // them by the same strings, so renaming a column means editing every list that spells
            // it.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_SB" } });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The key order is ID_AUXILIAR then ID_ASIENTO_SB. The parallel AUXILIAR_ASIENTO_TR
            // table lists its asiento column first.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_SB" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR") { ReferencedTableName = "ASIENTO_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        }
    }
}
