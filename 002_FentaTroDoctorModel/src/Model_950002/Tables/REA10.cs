/*
 * Shapes REA10 as nine columns and two indexes. Its unique IX_0 spans three columns, so COD_HORARI
 * and DIA_SEMANA may repeat together as long as N_REN_EX differs. For example, two rows with the
 * same code and day but N_REN_EX 1 and 2 are both allowed.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
        public class REA10 : ModelTable
        {
            public REA10() : base("REA10")
            {
                	Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		// Here DIA_SEMANA is required, unlike in REA09.
		Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_REA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// DESDE_HORA, HASTA_HORA, INTER, N_REN_EX and T_EXTRA match REA13 in name, type id, length
		// and nullability. REA13 keys on N_RENGLON where this table keys on DIA_SEMANA.
		Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARI", "DIA_SEMANA", "N_REN_EX" }});
		Indexes.Add(new ModelIndex("PK_REA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA10" } });

            }
        }
}
