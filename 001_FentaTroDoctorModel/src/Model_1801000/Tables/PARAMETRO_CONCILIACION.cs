/*
 * Describes the PARAMETRO_CONCILIACION table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with six column definitions
 * and two unique indexes. Nothing is read or written here; the object only records the expected
 * shape of the table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_CONCILIACION
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION()
            : base("PARAMETRO_CONCILIACION")
        {
            // Columns are listed alphabetically rather than key-first, and the indexes below refer
            // to them by name string, not by position, so renaming a column means editing every
            // list that spells it.
            base.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MEMO_EXTRACTO_CHEQUE, MEMO_EXTRACTO_GENERAL and OBSERVACIONES share type id 35 and
            // MaxLength 16 and are nullable. Together with the nullable DESC column, this means a
            // row needs only its code and key.
            base.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            base.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // Besides the primary key, COD_PARAMETRO_CONCILIACION is declared unique, so no two
            // rows may share a code. Both of these columns are non-null, and
            // PARAMETRO_CONCILIACION_CONCEPTO and PARAMETRO_CONCILIACION_CUENTA point their
            // foreign keys at ID_PARAMETRO_CONCILIACION.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PARAMETRO_CONCILIACION" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" } });
        }
    }
}
