/*
 * Describes table CPA124 as a ModelTable whose rows are tied to a TAL_SOLIC, NRO_SOLIC, NRO_RENGL
 * triple and carry FECHA_MOV, COD_MOTIVO, MOVIMIENTO, USUARIO and two quantities. Eleven columns
 * and three non-unique indexes are added, with ID_CPA124 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124()
            : base("CPA124")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA124"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("MOVIMIENTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Only NRO_RENGL, NRO_SOLIC, TAL_SOLIC and ID_CPA124 are required; the rest, including
            // FECHA_MOV and COD_MOTIVO, accept null.
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            this.Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // None of IX_0, IX_1 or IX_2 is unique, so any number of rows may share one TAL_SOLIC,
            // NRO_SOLIC, NRO_RENGL triple. All three indexes hold that triple; they differ in
            // whether COD_MOTIVO follows it (IX_0) or COD_MOTIVO or FECHA_MOV precedes it (IX_2,
            // IX_1).
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "COD_MOTIVO" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "FECHA_MOV", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_MOTIVO", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }});
            this.Indexes.Add(new ModelIndex("PK_CPA124"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CPA124" }});
        }
    }
}
