/*
 * Models CPA29_AXDELETED with CopiarEmpresaBorrar true and nine columns, but no indexes, primary
 * key or foreign keys, so it needs no System.Collections.Generic import. Seven of its columns
 * repeat CPA29 columns with the same lengths and SystemTypeIds, and it adds AX_DESTINO and
 * AX_TAREA at length 8000.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA29_AXDELETED : ModelTable
    {
        public CPA29_AXDELETED() : base("CPA29_AXDELETED")
        {
            this.CopiarEmpresaBorrar = true;
            
            this.Columns.Add(new ModelColumn("AX_DESTINO"){ IsNullable = true, MaxLength = 8000, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("AX_TAREA"){ IsNullable = true, MaxLength = 8000, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ IsNullable = true, MaxLength = 6, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_RETEN"){ IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // ID_CPA29 is the only non-nullable column, yet nothing here makes it unique.
            this.Columns.Add(new ModelColumn("ID_CPA29"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("N_CERTIFIC"){ IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("N_COMP"){ IsNullable = true, MaxLength = 14, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("T_COMP"){ IsNullable = true, MaxLength = 3, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("TIPO_RETEN"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
        }
    }
}
