/*
 * Describes TABLASAENVIAR, a table of change entries that name a table, a row id, a change text, a
 * change date, a task and a destination. The constructor names the table, then adds seven columns
 * and three indexes. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // TABLASAENVIAR
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            // MaxLength -1 follows the SQL Server convention for varchar(max), so AX_DESTINO has
            // no fixed length limit.
            Columns.Add(new ModelColumn("AX_DESTINO"){SystemTypeId = 167 /*varchar*/, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167 /*varchar*/, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167 /*varchar*/, MaxLength = 100, IsNullable = true});
            // FECHA_CAMBIO is a nullable datetime (type 61, 8 bytes).
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61 /*datetime*/, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = true});
            // ID_TAE is the only required column, a 16-byte uniqueidentifier (type 36).
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36 /*uniqueidentifier*/, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167 /*varchar*/, MaxLength = 100, IsNullable = true});
            // This composite index orders entries by table name, then row id, then change date,
            // which suits looking up the changes for one row in time order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "TABLA", "ID_TABLA", "FECHA_CAMBIO"},
            });
            Indexes.Add(new ModelIndex("IX_TABLASAENVIAR_AX_TAREA")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "AX_TAREA"},
            });
            // The primary key is non-clustered and no other index is clustered, so the table has
            // no clustered index.
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_TAE"},
            });
        }
    }
}
