/*
 * Describes the PARAMETRO_CONCILIACION table as model metadata. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with six column
 * definitions and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_CONCILIACION:ModelTable
    {
        public PARAMETRO_CONCILIACION():base("PARAMETRO_CONCILIACION")
        {
            // The code column cannot be null and has its own unique index IX_0. Two rows therefore
            // cannot share a code, even though the primary key is on the ID column.
            Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PARAMETRO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_CONCILIACION"}});
        }
    }
}
