/*
 * Describes table IVA11 with five columns and two unique indexes, all registered on the ModelTable
 * base in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA11.
    /// </summary>
    public class IVA11 : ModelTable
    {
        public IVA11() : base("IVA11")
        {
            Columns.Add(new ModelColumn("COD_REP"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RESULTAD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 keys on COD_REP plus N_RESULTAD, so a COD_REP value can repeat across rows only
            // with different N_RESULTAD values. Each row's RESULTADO holds up to 60 characters.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REP", "N_RESULTAD" } });
            Indexes.Add(new ModelIndex("PK_IVA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA11" } });
        }
    }
}
