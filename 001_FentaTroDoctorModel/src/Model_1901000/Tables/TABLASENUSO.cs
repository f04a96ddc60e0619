/*
 * Describes the TABLASENUSO table as a ModelTable. The constructor passes the table name to the
 * base class, then fills its Columns and Indexes collections with seven column definitions and
 * three non-unique indexes. No primary key, unique index or foreign key is declared, so the model
 * allows several rows with identical values.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            // Type ids follow SQL Server's sys.types numbering, where 167 is varchar and 175 is
            // char. MaxLength is the byte size, which for these single-byte types equals the
            // character limit.
            this.Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IndexType 1 makes this the clustered index even though it is not a primary key.
            // IndexType 2 on the other two makes them nonclustered.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<String> { "TABLA", "TABLAID", "IDPROCESO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TABLA", "IDPROCESO" } });
            this.Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "IDPROCESO", "TABLA", "MODO" } });
        }
    }
}
