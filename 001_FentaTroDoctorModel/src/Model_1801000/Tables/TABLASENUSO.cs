/*
 * Describes the table TABLASENUSO as data: the constructor hands the name to the base class and
 * fills its Columns and Indexes collections, adding no foreign keys. IDPROCESO, MODO, TABLA and
 * TABLAID must be set, while APLICACION, TERMINAL and USUARIO may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TABLASENUSO : ModelTable
	{
		public TABLASENUSO()
            : base("TABLASENUSO")
        {
            this.Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // None of the three indexes is unique or a primary key, so the model allows two rows
            // with the same TABLA, TABLAID and IDPROCESO, or even rows that match in every column.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "TABLA", "TABLAID", "IDPROCESO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "IDPROCESO" } });
            this.Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" } });
		}
	}
}
