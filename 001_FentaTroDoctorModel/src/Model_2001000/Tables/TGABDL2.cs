/*
 * Describes the TGABDL2 table, which has the same shape as TGABDL: the same DESCRIPCIO and FILLER
 * columns and a primary key on its own ID column. Only the table and key column names differ, so a
 * change to one layout does not carry over to the other.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2")
        {
            // Like TGABDL and TIENDA_CUENTA, this table sets CopiarEmpresaBorrar to true; every
            // other table here sets it to false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TGABDL2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(
                new ModelIndex("PK_TGABDL2")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TGABDL2" }
                });
        }
    }
}
