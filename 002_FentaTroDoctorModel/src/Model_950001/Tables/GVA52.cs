/*
 * Describes table GVA52 as a ModelTable. The constructor passes the table name to the base class,
 * then fills Columns with four column definitions and Indexes with three index definitions, and
 * each index names its columns by string.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA52 : ModelTable
    {
        public GVA52() : 
                base("GVA52")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            
            // IX_0 and IX_1 hold the same two columns in opposite key order, and both are unique,
            // so each COD_PERFIL and USUARIO pair may appear only once. The second order gives a
            // key led by USUARIO. The strings in each Columns list refer to the column names added
            // above.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" }
            });	    
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA52")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA52" }
            });
        }
    }
}
