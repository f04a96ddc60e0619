/*
 * Describes the TRA_TERMINAL_POS_HOST table as data. The constructor names the table through
 * ModelTable, then fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_TERMINAL_POS_HOST : ModelTable
    {
        public TRA_TERMINAL_POS_HOST()
            : base("TRA_TERMINAL_POS_HOST")
        {
            CopiarEmpresaBorrar = false;

            // SystemTypeId follows SQL Server's sys.types ids: 62 is float, 167 varchar, 175 char
            // and 56 int. MaxLength is the byte size, so COD_HOST is varchar(10).
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // This is the only NOT NULL column and the only primary key column.
            Columns.Add(new ModelColumn("ID_TRA_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("NOMBRE_TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IndexType 2 is nonclustered and 1 is clustered. Because this index leads with
            // NOMBRE_TERMINAL, it helps searches by that column alone or together with COD_CTA,
            // but not by COD_CTA alone.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TERMINAL", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA_TERMINAL_POS_HOST") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_TERMINAL_POS_HOST" } });
        }
    }
}
