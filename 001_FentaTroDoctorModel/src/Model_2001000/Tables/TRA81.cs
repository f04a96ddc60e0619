/*
 * Describes table TRA81 as a ModelTable whose constructor passes the name to the base class, sets
 * CopiarEmpresaBorrar to false, and adds eleven columns and three indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA81 : ModelTable
    {
        public TRA81() : base("TRA81")
        {
            CopiarEmpresaBorrar = false;

            // The type 106 columns here (CANTIDAD, IMPORTE, UNI_CUENTA) all have MaxLength 13, and
            // the type 62 columns CUB_MAYOR and CUB_MENOR have 8. These lengths stay fixed per
            // type id across these tables, while type 167 lengths vary by column, from 1 for
            // ORIGEN and TIPO to 30 for CUENTA.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUB_MAYOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUB_MENOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TRA81, the primary key column, is the only column in this table that is not
            // nullable.
            Columns.Add(new ModelColumn("ID_TRA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CUENTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_CUENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // ORIGEN and TIPO each get their own non-unique single-column index rather than
            // sharing one combined index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ORIGEN" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO" }
            });
            Indexes.Add(new ModelIndex("PK_TRA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA81" }
            });
        }
    }
}
