/*
 * Describes CPA39: a table name for ModelTable, five columns, a unique index over COD_TEXTO and
 * RENG_TEXTO, and the ID_CPA39 primary key. One COD_TEXTO may have many rows as long as each has a
 * different RENG_TEXTO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA39 : ModelTable
        {
                public CPA39() : base("CPA39")
                {
                        Columns.Add(new ModelColumn("COD_TEXTO") 
                                { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_CPA39") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        // RENG_TEXTO is nullable even though it completes the unique IX_0 key.
                        Columns.Add(new ModelColumn("RENG_TEXTO") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TEXTO") 
                                { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); 
                        // A second row repeating both the COD_TEXTO and the RENG_TEXTO of an
                        // existing row breaks IX_0.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TEXTO","RENG_TEXTO"} }); 
                        Indexes.Add(new ModelIndex("PK_CPA39") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA39"} }); 
                }
        }
}
