/*
 * Declares the layout of the CPA31 table. The constructor passes the name to ModelTable and fills
 * the inherited Columns and Indexes lists. Besides the primary key on ID_CPA31, two unique indexes
 * cover the same five columns in slightly different orders.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>Tabla de Ingreso de Impuestos a Proveedores.</summary>
    public class CPA31 : ModelTable
    {
        /// <summary>Constructor para CPA31</summary>
        public CPA31()
          : base("CPA31")
        {
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA31") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // NCOMP_IN_C uses SystemTypeId 0x3E with MaxLength 8, like COD_CUENTA, while
            // TCOMP_IN_C is a 0xA7 column of length 2. Both are non-nullable, together with
            // COD_PROVEE and ID_CPA31.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = false });
            // TIPO_ASIEN is 1 long here but 2 long in CPA21.
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_CUENTA") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });

            // IX_0 and IX_1 are both unique over the same five columns and differ only in whether
            // N_RENGLON or TIPO_ASIEN comes fourth. Because the column sets are equal, any rows
            // that satisfy one also satisfy the other. N_RENGLON and TIPO_ASIEN are nullable even
            // though both belong to these keys.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGLON", "TIPO_ASIEN" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "TIPO_ASIEN", "N_RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_CPA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_CPA31" } });
        }
    }
}
