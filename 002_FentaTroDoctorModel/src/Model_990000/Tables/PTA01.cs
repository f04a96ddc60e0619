/*
 * Describes PTA01 with 13 columns and no foreign keys. COD_TAREA has MaxLength 38, matching
 * COD_TAREA in PTA02 and PTA04, and COD_FRECU has MaxLength 10, matching COD_FRECU in PTA03 and
 * PTA04. None of these is declared as a reference in this document, so any link between the PTA
 * tables rests only on matching values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PTA01 : ModelTable
    {
        public PTA01() : base("PTA01")
        {
            this.Columns.Add(new ModelColumn("COD_FRECU") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_TAREA is non-nullable but not indexed here. Only COD_TRABA has a unique index.
            this.Columns.Add(new ModelColumn("COD_TAREA") {SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TRABA") {SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            this.Columns.Add(new ModelColumn("ESTA_TRABA") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Each end is stored twice: FIN_TRABA and INI_TRABA use SystemTypeId 61, while
            // FIN_HTRABA and INI_HTRABA are separate strings of MaxLength 6.
            this.Columns.Add(new ModelColumn("FIN_HTRABA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FIN_TRABA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FUNC_TRABA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PTA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INI_HTRABA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("INI_TRABA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // PAR_TRABA and RESU_TRABA share SystemTypeId 35 and MaxLength 16. No other column
            // type in this file uses that combination.
            this.Columns.Add(new ModelColumn("PAR_TRABA") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn("RESU_TRABA") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});

            // IX_0 makes COD_TRABA unique, so each row needs its own COD_TRABA value.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRABA" }});
            this.Indexes.Add(new ModelIndex("PK_PTA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA01" }});
        }
    }
}
