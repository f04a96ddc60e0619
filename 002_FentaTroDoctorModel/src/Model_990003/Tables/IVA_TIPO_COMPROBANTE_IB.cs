/*
 * Models IVA_TIPO_COMPROBANTE_IB with six columns, a unique index and a primary key, all added in
 * the constructor to the collections ModelTable provides. It declares no foreign keys, and none of
 * the other models here reference it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_TIPO_COMPROBANTE_IB : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
        {
            // DESC_COMP here is required and has MaxLength 40, unlike the nullable column of the
            // same name in IVA_TIPO_COMPROBANTE. That column has MaxLength 20, so a value at this
            // column's full length exceeds it.
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // T_COMP, not the ID, is the column of the unique index IVA_TIPO_COMPROBANTE_IB_UK, so
            // each T_COMP value appears in at most one row.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_IB")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_IB"
                }
            });
        }
    }
}
