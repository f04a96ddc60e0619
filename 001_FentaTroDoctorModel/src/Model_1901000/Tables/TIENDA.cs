/*
 * Describes the TIENDA table with seven columns and a primary key on ID_TIENDA. HABILITADO,
 * IMPRIMIR_ENVIO, RECARGO_FINANCIERO and WEB_API share SystemTypeId 104 with MaxLength 1 and are
 * non-nullable, so every row must supply all four.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIENDA : ModelTable
    {
        public TIENDA()
            : base("TIENDA")
        {
            Columns.Add(new ModelColumn("CODIGO_TIENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIENDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIMIR_ENVIO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // This column has the same name as the table; it is nullable, with MaxLength 60.
            Columns.Add(new ModelColumn("TIENDA"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_API"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIENDA"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TIENDA"}
            });
        }
    }
}
