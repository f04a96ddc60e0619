/*
 * Describes IVA_TIPO_IMPORTE_RG3685, a code table with a unique code of length 10, a required
 * description of length 60 and an ID primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_TIPO_IMPORTE_RG3685 : ModelTable
    {
        public IVA_TIPO_IMPORTE_RG3685() : base("IVA_TIPO_IMPORTE_RG3685")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is a non-unique index on ID_IVA_TIPO_IMPORTE_RG3685, the same column the
            // primary key covers. Despite its _FK name, this class adds no matching foreign key.
            Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_IMPORTE_RG3685" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_TIPO_IMPORTE_RG3685" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_IMPORTE_RG3685" } });

        }
    }
}
