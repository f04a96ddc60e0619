/*
 * Builds the CPA86 table model, whose rows describe one COLUMNA within one SECCION of a COD_MODELO
 * through DESDE_POS, LONGITUD, TIPO_DATO, VARIABLE and LEYEN_COL.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA86 : ModelTable
    {
        public CPA86() : base("CPA86")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COLUMNA, DESDE_POS, LONGITUD and SECCION share type id 52 with MaxLength 2; of these
            // only SECCION is required.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });


            // IX_0 lets each COLUMNA appear once within a given COD_MODELO and SECCION, e.g. model
            // "A01", section 2, column 5 may exist in one row only; COLUMNA is nullable even
            // though it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA", } });
            Indexes.Add(new ModelIndex("PK_CPA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA86", } });





        }
    }

}
