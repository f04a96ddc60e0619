/*
 * Describes the small TGABDL table: a primary key ID_TGABDL and two optional text columns,
 * DESCRIPCIO of up to 30 and FILLER of up to 20. It has no foreign keys and no ROW_VERSION column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL() : base("TGABDL")
        {
            // TGABDL is one of three tables in this document that set CopiarEmpresaBorrar to true;
            // the others are TGABDL2 and TIENDA_CUENTA.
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
            Columns.Add(new ModelColumn("ID_TGABDL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(
                new ModelIndex("PK_TGABDL")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TGABDL" }
                });
        }
    }
}
