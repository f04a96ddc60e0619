/*
 * Describes table CPA71, the widest table in this group after CPA68. Its constructor puts eighteen
 * columns and six index entries, one of them the primary key on ID_CPA71, into the collections
 * inherited from ModelTable. Only ID_CPA71 and ID_DISTRIB are declared not nullable, so every
 * index except IX_4 and the primary key is built over columns that may be empty.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA71 : ModelTable
    {
        public CPA71() : base("CPA71")
        {
            // AUTOMATICO and MON_CTE use type id 104 with length 1, a type no other table in this
            // group uses.
            Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NCOMP_IN_C is declared with type id 62 here, as in CPA77, while CPA75 and CPA78
            // declare a column of the same name with type id 167.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VISTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0, IX_1 and IX_2 all contain TCOMP_IN_C and NCOMP_IN_C but lead with different
            // columns. IX_0 starts with that pair; IX_1 and IX_2 start with ID_CARPETA, and IX_1
            // adds COD_GASTO second.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_EMBARQU", "RENGL_EMBA"}});
            // IX_4 makes ID_DISTRIB unique, so each value names at most one row. CPA74 carries a
            // column of the same name, but no foreign key between the two tables is declared here.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_DISTRIB"}});
            Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CPA71"}});
        }
    }
}
