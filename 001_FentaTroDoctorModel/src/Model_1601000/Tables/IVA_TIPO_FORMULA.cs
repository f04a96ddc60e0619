/*
 * Describes the IVA_TIPO_FORMULA table in its constructor: three required columns, a primary key
 * on ID_IVA_TIPO_FORMULA and a separate unique key on COD_TIPO_FORMULA, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_TIPO_FORMULA : ModelTable
    {
        public IVA_TIPO_FORMULA() : base("IVA_TIPO_FORMULA")
        {
            // This code column is declared with type id 175, not the type id 52 used for
            // COD_IVA_TIPO_DOCUMENTO.
            Columns.Add(new ModelColumn("COD_TIPO_FORMULA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_FORMULA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_FORMULA"} });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_TIPO_FORMULA"} });
        }
    }
}
