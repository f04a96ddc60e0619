/*
 * Describes IVA_TIPO_FORMULA with an integer primary key, a required description and
 * COD_TIPO_FORMULA, a two-character type-175 code under a unique index so no two rows share a
 * code. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_TIPO_FORMULA : ModelTable
    {
        public IVA_TIPO_FORMULA()
            : base("IVA_TIPO_FORMULA")
        {
            Columns.Add(new ModelColumn("COD_TIPO_FORMULA") {SystemTypeId = 175,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_FORMULA") {SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_TIPO_FORMULA",}});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_IVA_TIPO_FORMULA",}});
        }

    }
}
