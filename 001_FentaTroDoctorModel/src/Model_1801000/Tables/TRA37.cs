/*
 * Describes a table named TRA37 by passing the name to the ModelTable base and filling the
 * inherited Columns and Indexes collections with literal definitions. Five columns are
 * non-nullable: COD_CAJA, ID_CIERRE, ID_CIERRE_HASTA, ID_TRA37 and TIPO. The secondary indexes all
 * combine COD_CAJA and ID_CIERRE, and one of them carries the ExcludedIndex flag.
 */
using FentaTro.Doctor.Model.Model_1801000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
#pragma warning disable

    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CIERRE_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 is the only index in these table definitions with ExcludedIndex set to true. It
            // is also unique over three columns, and one of them, ID_COMANDA, is nullable.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CIERRE", "COD_CAJA" } });
            // IX_2 repeats the leading COD_CAJA and ID_CIERRE of IX_0, inserts TIPO before
            // ID_COMANDA, and is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
            // The primary key on ID_TRA37 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA37" } });
        }
    }
}
