/*
 * Describes the CPA71 table by filling the inherited Columns and Indexes collections from the
 * constructor, with no foreign keys. At eighteen columns it is the widest table in this group, and
 * only ID_CPA71 and ID_DISTRIB are required. Besides the primary key it has four non-unique
 * indexes over combinations of ID_CARPETA, ID_EMBARQU, RENGL_EMBA, the TCOMP_IN_C/NCOMP_IN_C pair,
 * COD_ARTICU and COD_GASTO. A fifth index, on ID_DISTRIB, is unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA71 : ModelTable 
    {
        public CPA71() : base("CPA71")
        {
            // AUTOMATICO and MON_CTE are the only columns here with type id 104 and length 1.
            this.Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_DISTRIB is not nullable and is uniquely indexed by IX_4, so it identifies a row
            // alongside ID_CPA71. CPA74 carries an ID_DISTRIB column with the same type id 62 and
            // length 8.
            this.Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NCOMP_IN_C has type id 62 here, as in CPA77. CPA75 and CPA78 declare a column of the
            // same name with type id 167 and length 8.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("VISTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 leads with the TCOMP_IN_C/NCOMP_IN_C pair, while IX_1 and IX_2 lead with
            // ID_CARPETA and differ only by COD_GASTO in second place. None of these four indexes
            // is unique, so repeated combinations are allowed.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "TCOMP_IN_C","NCOMP_IN_C","COD_ARTICU","COD_GASTO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","COD_GASTO","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_EMBARQU","RENGL_EMBA"}});
            // IX_4 is the only unique index apart from the primary key.
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_DISTRIB"}});
            // Only the primary key has IndexType 1, and the five other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA71"}});
        }
    }
}
