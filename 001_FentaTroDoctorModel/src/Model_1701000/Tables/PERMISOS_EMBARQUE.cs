/*
 * Describes PERMISOS_EMBARQUE with five columns, a primary key on ID_PERMISOS_EMBARQUE and a
 * three-column unique index. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE") 
        {
            Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 04, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 02, IsNullable = true });
            
            // Uniqueness covers the three columns together. The same COD_DESPACHO may appear under
            // two ID_GVA12DE values, but not twice with the same ID_GVA12DE and PAIS_AFIP. All
            // three columns are nullable.
            Indexes.Add(
                new ModelIndex("IX_0") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_GVA12DE","COD_DESPACHO","PAIS_AFIP"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PERMISOS_EMBARQUE") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PERMISOS_EMBARQUE"}
                }
            );

        }
    }
}
