/*
 * Describes IVA_TIPO_DOCUMENTO with an integer primary key, a type-52 code of MaxLength 2 under
 * its own unique index, and a required 40-long description. HABILITADO_PARA_INGRESO is a
 * one-character column and the table's only nullable one. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_TIPO_DOCUMENTO : ModelTable
    {
        public IVA_TIPO_DOCUMENTO()
            : base("IVA_TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_DOCUMENTO") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_DOCUMENTO") {SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") {SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_IVA_TIPO_DOCUMENTO",}});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_DOCUMENTO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_IVA_TIPO_DOCUMENTO",}});
        }

    }
}
