
/*
 * Describes the REA17 table with six columns and two indexes added to the lists inherited from
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            // CANTIDAD is the one column in this set of tables with SystemTypeId 106 and MaxLength
            // 13.
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOVEDA") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA17") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Unique per COD_LEGAJO, COD_NOVEDA and FECHA_NOV, so one COD_LEGAJO may record the
            // same COD_NOVEDA again only under a different FECHA_NOV. FECHA_NOV is the nullable
            // member of the key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV"}});
            Indexes.Add(new ModelIndex("PK_REA17") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA17"}});

        }
    }
}
