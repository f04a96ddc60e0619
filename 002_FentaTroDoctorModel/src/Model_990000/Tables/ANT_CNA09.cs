/*
 * Describes the table ANT_CNA09 as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes lists with nine column definitions and four
 * index definitions, so a new instance carries the whole layout and needs no further calls.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA09 : ModelTable {
        public ANT_CNA09() : base("ANT_CNA09") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA09 is the only column declared non-nullable, and it is the sole column of
            // the primary key declared last.
            Columns.Add(new ModelColumn("ID_ANT_CNA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" }});
            // IX_2 is the one unique index besides the key: no two rows may share an N_ASIENTO and
            // RENGLON pair. Rows (N_ASIENTO 100, RENGLON 1, COD_CTA 5) and (100, 2, 5) satisfy it,
            // while sharing the key (100, 5) in the non-unique IX_0.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA09" }});
        }
    }
}
