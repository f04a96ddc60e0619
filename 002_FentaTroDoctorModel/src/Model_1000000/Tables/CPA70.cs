/*
 * Describes the CPA70 table through the constructor, which fills the inherited Columns and Indexes
 * collections and adds no foreign keys. Apart from the primary key on ID_CPA70, there are three
 * single-column indexes on COD_GASTO, DESC_GASTO and COD_CPA70, and only the COD_GASTO one is
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA70 : ModelTable 
    {
        public CPA70() : base("CPA70")
        {
            // COD_CPA70, COD_GASTO and ID_CPA70 are the only columns declared not nullable.
            this.Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_GASTO has the same type id 106 and length 13 as PORC_GASTO in CPA76.
            this.Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes COD_GASTO unique across the table, so a second row with the same code
            // would break it. CPA71 and CPA76 carry a COD_GASTO column with the same type id and
            // length.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "COD_GASTO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "DESC_GASTO"}});
            // COD_CPA70 gets only a non-unique index even though it is not nullable, so two rows
            // may hold the same COD_CPA70 value.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "COD_CPA70"}});
            this.Indexes.Add(new ModelIndex("PK_CPA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA70"}});
        }
    }
}
