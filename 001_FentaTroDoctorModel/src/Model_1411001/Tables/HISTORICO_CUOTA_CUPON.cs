/*
 * Describes a table of coupon installments. The constructor passes the name to ModelTable and adds
 * sixteen columns, a unique eight-column index and a single-column primary key. No foreign keys
 * are declared, including for ID_RESUMEN_TARJETA, so this model records no link from that column
 * to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORICO DE CUOTAS DE CUPONES
    /// </summary>
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORICO_CUOTA_CUPON table.
		/// </summary>
		public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON")
		{
			this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NETO_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("RENGLON_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// The index is unique over COD_SBA22, NRO_SUCURS, TERM_ID, LOTE, N_CUPON, FECHA_CUPON,
			// CUOTA and COD_CTA together. For example, one coupon number in the same lot and date
			// may appear once per CUOTA and COD_CTA pair, so three installments of that coupon
			// make three distinct rows. COD_SBA22, NRO_SUCURS and TERM_ID are nullable, while the
			// other five are not.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA"}});
			// The primary key is separate from the unique IX_0 and uses only the ID column.
			this.Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORICO_CUOTA_CUPON"}});
        }
    }
}
