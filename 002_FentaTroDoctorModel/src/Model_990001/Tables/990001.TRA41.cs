/*
 * Describes the table named "TRA41" with eleven columns and three indexes. COD_ESPEC is required
 * and unique through IX_0, and DESCRIPC is indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41()
            :
            base("TRA41")
        {
            Columns.Add(new ModelColumn("COD_ESPEC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// COLOR_DE_FONDO and COLOR_DE_TEXTO are the only columns here with SystemTypeId 62,
			// both with MaxLength 8.
			Columns.Add(new ModelColumn("COLOR_DE_FONDO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_DE_TEXTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPC"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA41"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMAGEN has MaxLength 256, the largest of any column in this table.
			Columns.Add(new ModelColumn("IMAGEN"){ SystemTypeId = 167, MaxLength = 256, IsNullable = true });
			// INCLUYE_SEPARADOR and TIPO are required despite MaxLength 1, unlike TIPO_DE_VISTA. A
			// row must supply them along with COD_ESPEC and ID_TRA41.
			Columns.Add(new ModelColumn("INCLUYE_SEPARADOR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SEPARADOR"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DE_VISTA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ESPEC",}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPC",}});
            Indexes.Add(new ModelIndex("PK_TRA41") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA41",}});
        }
    }
}
