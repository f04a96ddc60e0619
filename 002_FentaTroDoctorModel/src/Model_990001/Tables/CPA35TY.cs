/*
 * Describes CPA35TY: a table name for ModelTable, five columns and two indexes, keyed by
 * ID_CPA35TY. Its required N_ORDEN_CO has the same definition as the unique column in CPA35. Here,
 * though, it is indexed without uniqueness, so several rows may share one N_ORDEN_CO value.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA35TY : ModelTable
        {
                public CPA35TY() : base("CPA35TY")
                {
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_CPA35TY") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        // IMG_TYP is the only column in these tables declared with SystemTypeId
                        // 35.
                        Columns.Add(new ModelColumn("IMG_TYP") 
                                { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); 
                        Columns.Add(new ModelColumn("N_ORDEN_CO") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
                        Columns.Add(new ModelColumn("PATH_CREACION_PDF") 
                                { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); 
                        // IX_0 is not unique, which permits several CPA35TY rows for one
                        // N_ORDEN_CO.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ORDEN_CO"} }); 
                        Indexes.Add(new ModelIndex("PK_CPA35TY") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA35TY"} }); 
                }
        }
}
