/*
 * Declares the REA22 table for the model. The constructor names it via ModelTable and adds
 * twenty-six columns and three indexes. COD_LEGAJO and FECHA_RESU are the only required columns
 * besides ID_REA22, and both unique indexes are built on that pair, so the model allows one row
 * per pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
			// AUSENTE, PRE_SIN_PE and PROCESADO have type id 104, but REVISADO, also MaxLength 1,
			// has type id 167, so the four are not declared alike.
			Columns.Add(new ModelColumn("AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// All columns from DESCUENTO1 through REALES_NOR, apart from FECHA_RESU, FILLER,
			// ID_REA22, the type 104 columns and REVISADO, share type id 167 and MaxLength 4. That
			// matches DESDE_HORA and HASTA_HORA in REA13 and HORA_FICHA in REA18. ESPERADA_N is
			// the only _N column without a matching _D column.
			Columns.Add(new ModelColumn("DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// R_ACUM_EX1, R_ACUM_EX2 and R_ACUM_NOR line up one-to-one by suffix with REALES_EX1,
			// REALES_EX2 and REALES_NOR.
			Columns.Add(new ModelColumn("R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 cover the same two required columns in opposite order, and both are
            // unique. Either one alone already limits the table to one row per FECHA_RESU and
            // COD_LEGAJO pair. The order of each list is the only thing that separates them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA22" } });
        }
    }
}
