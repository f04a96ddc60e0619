/*
 * Describes table GVA56 with thirteen columns and four indexes, passing the table name to the base
 * constructor. T_COMP_IMP and ID_GVA56 are the only non-nullable columns; the rest may be null,
 * including N_COMP_IMP, which belongs to the unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA56 : ModelTable
    {
        public GVA56() : base("GVA56")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CANC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA56"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_IM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DOC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO carries SystemTypeId 62 and is paired with FECHA_CANC in the non-unique
            // IX_1.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_IMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VTO_DOC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // IX_0 keeps each T_COMP_IMP and N_COMP_IMP pair unique. For example, a second row
            // with the same T_COMP_IMP and N_COMP_IMP values as an existing one would break this
            // index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_IMP","N_COMP_IMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO","FECHA_CANC"}});
            // IX_2 is the widest index here, leading with COD_CLIENT and ending with VTO_DOC, and
            // it does not require uniqueness.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT","T_COMP_DOC","N_COMP_DOC","VTO_DOC"}});
            Indexes.Add(new ModelIndex("PK_GVA56"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA56"}});
        }
    }
}
