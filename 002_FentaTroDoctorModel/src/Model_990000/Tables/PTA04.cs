/*
 * Describes PTA04, which pairs a COD_TAREA with a COD_FRECU. Both are non-nullable strings with
 * the same lengths as in PTA02 and PTA03. Each pair also carries an optional last date and time,
 * held in two columns. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04() : base("PTA04")
        {
            this.Columns.Add(new ModelColumn("COD_FRECU") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TAREA") {SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PTA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ULT_EJECU uses SystemTypeId 61, and ULT_HEJECU is a separate string of MaxLength 6.
            this.Columns.Add(new ModelColumn("ULT_EJECU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULT_HEJECU") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});

            // IX_0 and IX_1 both make the COD_TAREA and COD_FRECU pair unique, in opposite column
            // order. The same pair can therefore occur only once.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA", "COD_FRECU" }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FRECU", "COD_TAREA" }});
            this.Indexes.Add(new ModelIndex("PK_PTA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA04" }});
        }
    }
}
