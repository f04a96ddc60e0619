/*
 * Defines the CTA36 table in its constructor: 32 columns, three indexes and no foreign keys. Its
 * columns repeat CTA34's with the same type ids, lengths and nullability, but drop ORIGEN and the
 * four ID_ columns ending in TARJETA and add FECHA_ACRE, IMPO_CUOT and MANUAL.
 */
using FentaTro.Sql;
using System.Collections.Generic;

#pragma warning disable 219, 1591

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA36 : ModelTable
	{
		public CTA36() : base("CTA36")
		{
            // The non-null columns are COD_CTA, CUOTA, FECHA_ACRE, FECHA_CUPO, FECHA_DEP,
            // ID_CTA36, N_CUPON and NRO_SUCURS. TERM_ID and LOTE stay nullable although both
            // belong to unique IX_0.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FECHA_ACRE is one of three non-null date columns, with FECHA_CUPO and FECHA_DEP;
            // FECHA_REC is the only nullable FECHA_ column.
            Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPO_CUOT shares type id 106 and length 13 with IMPORTE_TO and COTIZ.
            Columns.Add(new ModelColumn("IMPO_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // MANUAL uses type id 104 with length 1, like MONEDA_EX below.
            Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			// IX_0 is unique over the same six columns as CTA34's IX_0 but puts NRO_SUCURS last
			// and sets no ExcludedIndex. With COD_CTA 5, TERM_ID T1, LOTE 0001, N_CUPON 77 and
			// CUOTA 1, a second row repeating these under the same NRO_SUCURS conflicts, while one
			// under another NRO_SUCURS does not.
			Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS" })
                }
            );

			// The Add calls skip from IX_0 to IX_2, with no IX_1. IX_2 appends NRO_SUCURS to the
			// REC group, unlike CTA34's IX_1.
			Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS" })
                }
            );

			// PK_CTA36 keys on ID_CTA36 alone and is the only index with IndexType 1.
			Indexes.Add(
                new ModelIndex("PK_CTA36")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] { "ID_CTA36" })
                }
            );
        }
	}
}
