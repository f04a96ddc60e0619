/*
 * Builds the CPA49 table definition from eleven columns, a unique index on COD_CONDIC with
 * N_RENGLON, and the primary key on ID_CPA49. ID_CPA49 is the only required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA49 : ModelTable
    {
        public CPA49() : base("CPA49")
        {
            // A_VENCER, CANT_CUOTA, CANT_DIAS, COD_CONDIC and N_RENGLON all use type id 52 with
            // length 2. PORC_MONTO takes type id 106 with length 13, like the CAN_ and PRECIO
            // columns of CPA36.
            this.Columns.Add(new ModelColumn("A_VENCER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONDIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONDI"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_MES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_CREDITO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA49"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Rows that share a COD_CONDIC must differ in N_RENGLON, so (1, 1) and (1, 2) may
            // coexist but a second (1, 1) may not.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONDIC", "N_RENGLON" }});
            this.Indexes.Add(new ModelIndex("PK_CPA49"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA49" }});
        }
    }
}
