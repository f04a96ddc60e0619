/*
 * Declares the schema of TABLASENUSO, whose rows record an IDPROCESO, a TABLA, a TABLAID and a
 * MODO along with optional application, terminal and user text. No primary key is declared, only a
 * non-unique index, so this model allows duplicate rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TABLASENUSO : ModelTable
    {
        /// <summary>
        /// The entries are written inline, each in a single statement, yet the column order is
        /// still alphabetical.
        /// </summary>
        public TABLASENUSO() : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The index is not unique, so several rows may repeat the same IDPROCESO, TABLA and
            // MODO.
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"IDPROCESO", @"TABLA", @"MODO" } });
        }
    }
}
