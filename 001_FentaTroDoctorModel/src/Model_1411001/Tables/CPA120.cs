/*
 * Describes table CPA120 as a ModelTable with six columns: each row holds a TEXTO value with
 * MaxLength 50, identified by N_ORDEN_CO and RENG_TEXTO and keyed by ID_CPA120.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA120 : ModelTable
    {
        public CPA120()
            : base("CPA120")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA120"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            // IX_0 makes RENG_TEXTO unique within one N_ORDEN_CO: ("A", 1) and ("A", 2) may
            // coexist, but a second ("A", 1) may not. IX_1 repeats these two columns after
            // TALONARIO_OC.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "N_ORDEN_CO", "RENG_TEXTO" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "RENG_TEXTO" }});
            this.Indexes.Add(new ModelIndex("PK_CPA120"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA120" }});
        }
    }
}
