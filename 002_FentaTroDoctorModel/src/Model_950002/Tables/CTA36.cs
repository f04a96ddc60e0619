/*
 * Declares the CTA36 table. The constructor hands the name to ModelTable, adds 32 columns, then
 * adds a unique six-column index, a non-unique index and the primary key on ID_CTA36. Index
 * entries name columns by string, so each must match a column added above; the constructor does
 * not check this. Most columns match CTA34 in name, type id, length and nullability. FECHA_ACRE,
 * IMPO_CUOT and MANUAL appear only in this table.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA36:ModelTable
	{
        public CTA36():base("CTA36")
        {
			this.Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("F_VTO_TARJ"){ SystemTypeId=167, MaxLength=6, IsNullable=true});
			// FECHA_ACRE must be present but appears in no index.
			this.Columns.Add(new ModelColumn("FECHA_ACRE"){ SystemTypeId=61, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("FECHA_CUPO"){ SystemTypeId=61, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("FECHA_DEP"){ SystemTypeId=61, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA_REC"){ SystemTypeId=167, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA36"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPO_CUOT"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId=167, MaxLength=4, IsNullable=true});
			// MANUAL uses the same SystemTypeId 104 and MaxLength 1 as MONEDA_EX.
			this.Columns.Add(new ModelColumn("MANUAL"){ SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_AUTORIZA"){ SystemTypeId=167, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_COMP_DEP"){ SystemTypeId=167, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId=167, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_DOC"){ SystemTypeId=167, MaxLength=9, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_SOCIO"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("NOMBRE_SOC"){ SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("T_COMP_DEP"){ SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Columns.Add(new ModelColumn("T_DOC"){ SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId=167, MaxLength=8, IsNullable=true});
			// IX_0 holds the same six columns as the unique IX_0 of CTA34, but with NRO_SUCURS
			// last. The set of values that must be unique is therefore the same, and only the
			// column order differs. A row with COD_CTA 7, TERM_ID T1, LOTE 0001, N_CUPON 100,
			// CUOTA 1 and NRO_SUCURS 2 blocks only another row that repeats all six values.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS"}
				});
			// Unlike IX_1 of CTA34, this non-unique index appends NRO_SUCURS after the three REC
			// columns.
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA36"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA36"}
				});
        }
	}
}
