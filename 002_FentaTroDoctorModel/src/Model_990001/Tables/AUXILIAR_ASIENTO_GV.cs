/*
 * Declares the shape of the AUXILIAR_ASIENTO_GV table as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with descriptor objects. Every value is a literal; nothing is read, computed or
 * checked here. To change the declared shape of the table, edit these lines.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
            public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV") {
                // Columns are added in alphabetical order by name, and all six are declared not
                // nullable. The two amount columns and PORC_APROPIACION share type id 60 and
                // length 8, and the two id columns share type id 56 and length 4.
                Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_ASIENTO_GV"} });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR"} });
            // The composite primary key declares at most one row per pair of ID_AUXILIAR and
            // ID_ASIENTO_GV. The same auxiliar can still appear against many ASIENTO_GV rows, and
            // one ASIENTO_GV row can have many auxiliares.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_AUXILIAR",  "ID_ASIENTO_GV"} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") { ReferencedTableName = "ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
        }
    }
}
