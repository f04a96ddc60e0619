/*
 * Declares the TABLASENUSO schema. The constructor names the table through the ModelTable base and
 * adds seven columns and three indexes, with no foreign keys and no index flagged as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO() : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION") { IsNullable = true, MaxLength = 50, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("IDPROCESO") { IsNullable = false, MaxLength = 40, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("MODO") { IsNullable = false, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("TABLA") { IsNullable = false, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TABLAID") { IsNullable = false, MaxLength = 40, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TERMINAL") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("USUARIO") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });

            // None of the three indexes is unique, so the model does not stop two rows with the
            // same TABLA, TABLAID and IDPROCESO. IX_1 carries IndexType 1, the value the other
            // tables in this set give their primary keys.
            Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "TABLA", "TABLAID", "IDPROCESO" }, IndexType = 1 });
            Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string> { "TABLA", "IDPROCESO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" }, IndexType = 2 });
        }
    }
}
