/*
 * Models PLAN_TARJETA as a standalone table. The constructor adds six columns and three indexes
 * but no foreign keys, so nothing here ties it to another table.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PLAN_TARJETA : ModelTable
    { 
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        { 
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO is the only column with SystemTypeId 175, has MaxLength 1 and may be
            // null.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Despite its generic name, IX_0 is unique, so COD_PLAN_TARJETA acts as a second key
            // beside ID_PLAN_TARJETA.
            Indexes.Add(new ModelIndex("IX_0")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COD_PLAN_TARJETA"
                }
            });
            // IX_1 is not unique, so several rows may share one DESC_PLAN_TARJETA.
            Indexes.Add(new ModelIndex("IX_1")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESC_PLAN_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PLAN_TARJETA"
                }
            });
        }
    }
}
