/*
 * Declares the GVA50 schema: twenty columns of quantities, prices, codes, flags and two dates.
 * Rows are identified by ID_GVA50 and by the unique combination of ORIGEN, COD_MODELO and
 * N_RENGLON. A second, non-unique index swaps COD_MODELO for COD_CLIENT, and a third covers
 * COD_ARTICU.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50() : base("GVA50") 
        {
			this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// Besides ID_GVA50, only COD_MODELO and ORIGEN are non-nullable, and both lead the
			// unique IX_0.
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_RENGLON and RENGL_PADR share SystemTypeId 56 and MaxLength 4 with ID_GVA50.
			// N_RENGLON is the last column of both IX_0 and IX_1.
			this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// With ORIGEN A and COD_MODELO X1, rows with N_RENGLON 1, 2 and 3 may coexist, but a
			// second row with N_RENGLON 2 would break IX_0. IX_1 has the same shape with
			// COD_CLIENT in place of COD_MODELO but is not unique.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN","COD_MODELO","N_RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN","COD_CLIENT","N_RENGLON" } });
			// IX_2 indexes COD_ARTICU alone; COD_ARTICU_KIT has no index of its own.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
			this.Indexes.Add(new ModelIndex("PK_GVA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA50" } });
        }
    }
}
