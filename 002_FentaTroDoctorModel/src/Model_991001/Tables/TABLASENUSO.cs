/*
 * Defines TABLASENUSO with seven columns and three non-unique indexes. Unlike most tables here, it
 * declares no primary key and no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // MODO is a required one-character column, and it is the last key column of
            // IX_TABLASENUSO below.
            Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // In these files IndexType 1 otherwise appears only on primary keys, yet IX_1 is
            // neither unique nor a primary key. Repeated TABLA, TABLAID and IDPROCESO triples are
            // therefore allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "TABLA", "TABLAID", "IDPROCESO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "IDPROCESO" } });
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" } });
        }
    }
}
