/*
 * Describes TIENDA_CUENTA with four columns and a primary key on ID_TIENDA_CUENTA, and declares no
 * other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIENDA_CUENTA : ModelTable
    {
        public TIENDA_CUENTA()
            : base("TIENDA_CUENTA")
        {
            Columns.Add(new ModelColumn("CUENTA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Nullable, and no index or foreign key is declared for it here, so this model does
            // not tie ID_TIENDA to rows of TIENDA. HABILITADO above is nullable too, unlike its
            // counterpart in TIENDA.
            Columns.Add(new ModelColumn("ID_TIENDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIENDA_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIENDA_CUENTA"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TIENDA_CUENTA"}
            });
        }
    }
}
