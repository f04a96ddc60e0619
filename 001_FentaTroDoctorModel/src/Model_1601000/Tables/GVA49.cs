/*
 * Declares GVA49 with five columns and two indexes in its constructor. IX_0 keeps each combination
 * of COD_MODELO, COD_CLIENT and ID_DIRECCION_ENTREGA unique, and ID_GVA49 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    
    ///<summary>Note que la clave primaria es "ID_GVA49"</summary>
    public class GVA49 : ModelTable
    {

        public GVA49()
            : base("GVA49")
        {
            // Only COD_MODELO and ID_GVA49 are non-nullable. COD_CLIENT and ID_DIRECCION_ENTREGA
            // may be left empty even though they are part of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "COD_CLIENT", "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("PK_GVA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA49" } });
        }

    }
}
