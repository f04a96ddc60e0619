/*
 * Defines the REA19 table. Its rows carry an AFECTA marker, an optional legajo, department or
 * centre code, a FECH_D_ESP to FECH_H_ESP date pair, and FECHA_INGR, HORA_INGRE and USUARIO
 * fields. The five secondary indexes are all non-unique, so the schema allows duplicate rows apart
 * from the key. REA21 repeats this column set and these indexes, adding two columns and a sixth
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            // AFECTA is a one-character column and is the leading column of IX_0 through IX_3.
            base.Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP and FECH_H_ESP share type id 61 and MaxLength 8 with FECHA_INGR. Only
            // FECH_D_ESP appears in any index.
            base.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA19 is the one non-nullable column. Every other column, including each indexed
            // one, is nullable.
            base.Columns.Add(new ModelColumn("ID_REA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 to IX_2 each start with AFECTA and end with FECH_D_ESP, with COD_LEGAJO,
            // COD_DEP or COD_CENTRO as the middle column. IX_3 drops the middle column, and IX_4
            // keeps FECH_D_ESP alone so lookups by that date do not need AFECTA.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("PK_REA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA19" } });
        }
    }
}
