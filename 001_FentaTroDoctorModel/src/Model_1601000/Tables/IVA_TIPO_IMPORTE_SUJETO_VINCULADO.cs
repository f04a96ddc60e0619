/*
 * Describes the IVA_TIPO_IMPORTE_SUJETO_VINCULADO table with three required columns, a primary key
 * on the ID column, a unique key on the code, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_TIPO_IMPORTE_SUJETO_VINCULADO : ModelTable
    {
        public IVA_TIPO_IMPORTE_SUJETO_VINCULADO() : base("IVA_TIPO_IMPORTE_SUJETO_VINCULADO")
        {
            // The code is text with type id 167 and a MaxLength of 10. The unique index below lets
            // each code appear only once.
            Columns.Add(new ModelColumn("COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_TIPO_IMPORTE_SUJETO_VINCULADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"} });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_IMPORTE_SUJETO_VINCULADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_TIPO_IMPORTE_SUJETO_VINCULADO"} });
        }
    }
}
