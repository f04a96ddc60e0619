/*
 * Defines the CPA60 table: seven columns, a non-unique index on NUMERO and RENGLON, and a primary
 * key on ID_CPA60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene las imputaciones de líneas de Comprobantes de Retenciones a costos
	/// </summary>
    public class CPA60 : ModelTable
    {
        public CPA60() : base("CPA60")
        {

            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO and RENGLON both use SystemTypeId 52 with length 2, the same declaration as
            // RENGLON in CPA58.
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


            // There is no uniqueness here, so one NUMERO and RENGLON pair may carry several rows,
            // for example one per COD_COSTO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_CPA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA60" } });

		}

    }

}
