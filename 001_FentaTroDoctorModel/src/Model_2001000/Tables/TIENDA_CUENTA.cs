/*
 * Describes the TIENDA_CUENTA table: key ID_TIENDA_CUENTA, a CUENTA text of up to 100, an optional
 * HABILITADO value and an optional ID_TIENDA. Its unique key pairs ID_TIENDA with CUENTA. No
 * foreign key is declared, so this model records no link from ID_TIENDA to TIENDA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIENDA_CUENTA : ModelTable
    {
        public TIENDA_CUENTA() : base("TIENDA_CUENTA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIENDA_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(
                new ModelIndex("PK_TIENDA_CUENTA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TIENDA_CUENTA" }
                });
            // Each CUENTA may appear once per ID_TIENDA. ID_TIENDA 1 with CUENTA "A" and ID_TIENDA
            // 2 with CUENTA "A" can both exist, but a second row for ID_TIENDA 1 with "A" cannot.
            // Both columns may be null.
            Indexes.Add(
                new ModelIndex("TIENDA_CUENTA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIENDA", "CUENTA" }
                });
        }
    }
}
