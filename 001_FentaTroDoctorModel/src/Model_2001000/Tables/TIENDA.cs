/*
 * Describes the TIENDA table: key ID_TIENDA, two optional text columns CODIGO_TIENDA and TIENDA,
 * and four required SystemTypeId 104 columns of width 1. Besides the primary key, TIENDA_UK makes
 * the TIENDA column unique. The table has no foreign keys and no ROW_VERSION column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIENDA : ModelTable
    {
        public TIENDA() : base("TIENDA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODIGO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HABILITADO, IMPRIMIR_ENVIO, RECARGO_FINANCIERO and WEB_API are all non-nullable, so
            // every new row must supply each of them. In TERMINAL_POS_HOST, HABILITADO instead
            // uses SystemTypeId 175 and may be null.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIMIR_ENVIO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_API")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Indexes.Add(
                new ModelIndex("PK_TIENDA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TIENDA" }
                });
            // TIENDA_UK covers the nullable TIENDA column, not CODIGO_TIENDA. Two rows may share a
            // CODIGO_TIENDA value but not a TIENDA value.
            Indexes.Add(
                new ModelIndex("TIENDA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "TIENDA" }
                });
        }
    }
}
