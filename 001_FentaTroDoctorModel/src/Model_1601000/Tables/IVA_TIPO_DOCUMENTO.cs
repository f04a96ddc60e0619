/*
 * Registers the IVA_TIPO_DOCUMENTO table with the ModelTable base under that name. The constructor
 * then fills the Columns and Indexes lists with four columns and two unique indexes, and adds no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_TIPO_DOCUMENTO : ModelTable
    {
        public IVA_TIPO_DOCUMENTO() : base("IVA_TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_IVA_TIPO_DOCUMENTO must be unique on its own, apart from the surrogate ID
            // primary key below, so no two rows may share a code.
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA_TIPO_DOCUMENTO"} });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_TIPO_DOCUMENTO"} });
        }
    }
}
