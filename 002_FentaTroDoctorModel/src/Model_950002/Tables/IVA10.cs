/*
 * Describes table IVA10 by adding ten columns and two unique indexes in its constructor. COD_REP
 * and ID_IVA10 are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA10.
    /// </summary>
    public class IVA10 : ModelTable
    {
        public IVA10() : base("IVA10")
        {
            Columns.Add(new ModelColumn("ANCHO_COL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REP"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            // COLUMNA allows up to 43 characters, while TITULO_COL below allows 15.
            Columns.Add(new ModelColumn("COLUMNA"){ SystemTypeId = 167, MaxLength = 43, IsNullable = true });
            Columns.Add(new ModelColumn("DECIMAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("N_COLUMNA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COL"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TOTALIZA"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // IX_0 is unique over COD_REP together with N_COLUMNA, so one COD_REP value can appear
            // on many rows as long as each has a different N_COLUMNA. For example, ("A", 1) and
            // ("A", 2) fit, but a repeat of ("A", 1) does not. N_COLUMNA itself is nullable.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REP", "N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_IVA10"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA10" } });
        }
    }
}
