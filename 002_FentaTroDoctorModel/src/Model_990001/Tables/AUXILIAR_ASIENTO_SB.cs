/*
 * Declares the AUXILIAR_ASIENTO_SB table for the model. The constructor names the table through
 * the base class, then adds six non-nullable columns, three indexes and two foreign keys to the
 * inherited collections. Its layout matches the GV table column for column, with _SB in place of
 * _GV.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_ASIENTO_SB : ModelTable
    {
            public AUXILIAR_ASIENTO_SB() : base("AUXILIAR_ASIENTO_SB") {
                Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The index names end in _FK because each covers the single column of one foreign key
            // declared below. Both are marked non-unique, because one ASIENTO_SB row or one
            // auxiliar can occur in many rows here.
            Indexes.Add(new ModelIndex("ASIENTO_SB_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_ASIENTO_SB"} });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR"} });
            // The key lists ID_AUXILIAR first, as in the GV table, and is the only index with
            // IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_AUXILIAR",  "ID_ASIENTO_SB"} });
            // Foreign key column names equal the referenced column names. ID_ASIENTO_SB points at
            // ASIENTO_SB and ID_AUXILIAR points at AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SB_AUXILIAR") { ReferencedTableName = "ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
        }
    }
}
