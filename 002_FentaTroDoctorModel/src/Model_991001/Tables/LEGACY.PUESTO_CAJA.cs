/*
 * Defines the PUESTO_CAJA table for the model. The constructor passes the table name to the
 * ModelTable base, sets ExcludedTable, and then fills the inherited Columns and Indexes lists.
 * ID_PUESTO_CAJA holds the primary key, and COD_CAJA gets its own unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            // ExcludedTable is set here before any column is added. No other table class in this
            // set assigns it.
            ExcludedTable = true;

            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16 , IsNullable = true});

            // IX_0 makes COD_CAJA unique apart from the primary key. Two rows with different
            // ID_PUESTO_CAJA values still may not share a COD_CAJA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO_CAJA" } });

        }
    }
}
