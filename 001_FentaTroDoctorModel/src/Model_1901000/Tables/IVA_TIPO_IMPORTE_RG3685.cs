/*
 * Defines the IVA_TIPO_IMPORTE_RG3685 lookup table, with an ID primary key, a unique code of up to
 * 10 characters and a required description of up to 60. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_TIPO_IMPORTE_RG3685 : ModelTable
    {
        public IVA_TIPO_IMPORTE_RG3685() : base("IVA_TIPO_IMPORTE_RG3685")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Despite its _FK suffix, this index has no matching foreign key in this table. It is
            // a non-unique index over the primary key column ID_IVA_TIPO_IMPORTE_RG3685.
            Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_IMPORTE_RG3685" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_RG3685_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_TIPO_IMPORTE_RG3685" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_IMPORTE_RG3685" } });
        }
    }
}
