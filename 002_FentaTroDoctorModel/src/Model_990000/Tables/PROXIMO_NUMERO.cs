/*
 * Describes PROXIMO_NUMERO. Each row is keyed by ID_PROXIMO_NUMERO and identified by a TABLA and
 * CAMPO pair, and holds a numeric PROXIMO_NUMERO and a text PROXIMO_TEXTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            this.Columns.Add(new ModelColumn("CAMPO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PROXIMO_NUMERO repeats the table name as a column name. It and PROXIMO_TEXTO are
            // both nullable.
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROXIMO_TEXTO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            // IX_0 makes the TABLA and CAMPO pair unique, although both columns are nullable and
            // up to MaxLength 100.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CAMPO" }});
            this.Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROXIMO_NUMERO" }});
        }
    }
}
