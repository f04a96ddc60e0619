/*
 * Declares the REA18 table for the model. The constructor names it through the ModelTable base and
 * adds seven columns and four indexes, three of them unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
			Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are both unique over the same three non-nullable columns, COD_FICHAD,
            // FECHA_FICH and HORA_FICHA, listed in different orders. The order of each Columns
            // list is the only thing that distinguishes the two definitions, so reordering one
            // would make it duplicate the other.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" } });
            // IX_2 is not unique and pairs COD_FICHAD with FECHA_RESU, which is nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FICHAD", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA18" } });
        }
    }
}
