/*
 * Defines TABLASENUSO: seven columns and three non-unique indexes, with no primary key and no
 * foreign keys. Nothing in this definition stops two identical rows from being stored. IDPROCESO,
 * MODO, TABLA and TABLAID are required; APLICACION, TERMINAL and USUARIO are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO() : base(@"TABLASENUSO")
        {
            Columns.Add(new ModelColumn(@"APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn(@"IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // MODO is required and has a MaxLength of 1.
            Columns.Add(new ModelColumn(@"MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(@"TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn(@"TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_1 carries IndexType 1, which the other tables in these files give only to their
            // primary keys, yet this index is neither unique nor a primary key.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { @"TABLA", @"TABLAID", @"IDPROCESO"} });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TABLA", @"IDPROCESO"} });
            // All three indexes cover TABLA and IDPROCESO in different orders and combinations.
            // IX_1 adds TABLAID, IX_2 has just the pair, and this index leads with IDPROCESO and
            // adds MODO.
            Indexes.Add(new ModelIndex(@"IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"IDPROCESO", @"TABLA", @"MODO"} });
        }
    }
}
