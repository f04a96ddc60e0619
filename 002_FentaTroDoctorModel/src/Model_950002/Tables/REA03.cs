/*
 * Models table REA03, whose unique COD_CONVEN (length 2) is the code REA02 stores under the same
 * name. Apart from that code and ID_REA03, every column is nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
        public class REA03 : ModelTable
        {
            public REA03() : base("REA03")
            {
                	Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("DESC_CONVE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// DESDE_HS_ and HASTA_HS_ come as three pairs with the suffixes D, L and S, each a type
		// 167 column of length 4. The pairs appear separated only because columns go in name
		// order.
		Columns.Add(new ModelColumn("DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN all use type 52 with length 2.
		Columns.Add(new ModelColumn("FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_REA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// REDONDEAPO and TIEMPOEFEC are type 167 columns of length 1 and may be null.
		Columns.Add(new ModelColumn("REDONDEAPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVEN" }});
		// IX_1 on DESC_CONVE is not unique, so descriptions may repeat while IX_0 keeps each
		// COD_CONVEN to one row.
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONVE" }});
		Indexes.Add(new ModelIndex("PK_REA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA03" } });

            }
        }
}
