/*
 * Declares table CTA28 with twenty-four columns, a primary key on ID_CTA28, and a unique index
 * IX_0 on COD_COMP, N_COMP, BARRA and NRO_SUCURS. It also declares five non-unique indexes that
 * each lead with a different column: FECHA, N_INTERNO, FECHA_ING, NRO_SUCURS and LOTE. No foreign
 * keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28()
            : base("CTA28")
        {
            CopiarEmpresaBorrar = true;
            // BARRA, COD_COMP, N_COMP and NRO_SUCURS are all non-nullable, so every row carries a
            // full value for the unique index IX_0.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FECHA is required, while FECHA_IMPO and FECHA_ING may be null even though they lead
			// or appear in IX_3, IX_4 and IX_5.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_GVA81 is declared as a plain nullable column, and no foreign key is attached to
			// it in this table.
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			// N_INTERNO is required and forms IX_2 together with NRO_SUCURS; IX_2 is not unique,
			// so this model lets the same N_INTERNO repeat within one NRO_SUCURS.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// Besides the primary key, IX_0 is the table's one unique index. Two rows with equal
			// COD_COMP, N_COMP, BARRA and NRO_SUCURS conflict under it, even if they differ in
			// FECHA or any other column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"} });
			// IX_1 repeats IX_0's four columns after FECHA, so it orders those keys by date first.
			// It is declared non-unique even though its trailing columns are unique on their own.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO", "NRO_SUCURS"} });
			// IX_3 and IX_4 both end with FECHA_ING followed by HORA_ING, and IX_5 pairs
			// FECHA_IMPO with HORA_IMPO in the same date-then-time order.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ING", "HORA_ING"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING"} });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"} });
			// The primary key PK_CTA28 has IndexType 1, unlike the six secondary indexes above.
			Indexes.Add(new ModelIndex("PK_CTA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA28"} });
        }
    }
}
