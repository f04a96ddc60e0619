/*
 * Describes the TABLASENUSO table as model metadata: seven columns and three indexes, none of them
 * unique and none marked as primary key. All three indexes include TABLA and IDPROCESO, each in a
 * different column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_1 is the only index here with IndexType 1, even though it is not marked as
            // primary key. It spans TABLA, TABLAID and IDPROCESO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>(){"TABLA","TABLAID","IDPROCESO"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TABLA","IDPROCESO"}});
            // IX_2 leads with TABLA, while IX_TABLASENUSO leads with IDPROCESO and adds MODO. That
            // gives each of the two columns an index that starts with it.
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDPROCESO","TABLA","MODO"}});
        }
    }
}
