/*
 * Describes table IVA08 through its constructor, which registers eight columns and two unique
 * indexes on the ModelTable base. N_T is declared non-nullable and is the only column of unique
 * index IX_0, so each row carries its own N_T value next to the ID_IVA08 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA08.
    /// </summary>
    public class IVA08 : ModelTable
    {
        public IVA08() : base("IVA08")
        {
            Columns.Add(new ModelColumn("COD_PROV"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_T"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FORMULA_T allows up to 234 characters, far wider than the other text columns here;
            // DESC_T, for example, allows only 15.
            Columns.Add(new ModelColumn("FORMULA_T"){ SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_T"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REGIMEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_T"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA08"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA08" } });
        }
    }
}
