/*
 * Declares the AUXILIAR_ASIENTO_IV table as a ModelTable. The constructor gives the base the table
 * name, then adds six columns, three indexes and two foreign keys to the inherited collections.
 * Each row links one ID_ASIENTO_IV to one ID_AUXILIAR and stores IMPORTE_RENGLON_ALTER_IV,
 * IMPORTE_RENGLON_BASE_IV and PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
            // None of the six columns accepts nulls.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers just ID_ASIENTO_IV, the column of
            // FK_ASIENTO_IV_AUXILIAR.
            Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_IV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The primary key is ID_ASIENTO_IV followed by ID_AUXILIAR. An auxiliar can appear
            // once per asiento: for asiento 20, the rows (20, 1) and (20, 2) are valid, but a
            // repeated (20, 1) is not.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
            // This key maps ID_ASIENTO_IV to the column of the same name in ASIENTO_IV. The next
            // key maps ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_IV"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }
            });
        }
    }
}
