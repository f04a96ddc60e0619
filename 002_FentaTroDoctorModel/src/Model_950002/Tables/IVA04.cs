/*
 * Declares the IVA04 table: seven columns keyed by ID_IVA04, with COD_PROVIN non-nullable and
 * unique through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA04.
    /// </summary>
    public class IVA04 : ModelTable
    {
        public IVA04() : base("IVA04")
        {
            Columns.Add(new ModelColumn("COD_JURIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVIN has MaxLength 2, matching the COD_PROVIN columns of IVA01 and IVA02,
            // which are nullable and declare no foreign key to this table.
            Columns.Add(new ModelColumn("COD_PROVIN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SICORE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROVI"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MINIMO is the only column here with SystemTypeId 106. Its MaxLength of 13 matches
            // BASE_CALC, COTIZ and IMPORT_ORI in IVA05.
            Columns.Add(new ModelColumn("MINIMO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("PK_IVA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA04" } });
        }
    }
}
