/*
 * Describes the CTA18 table: the constructor adds its columns, three nonclustered indexes, a
 * clustered primary key on ID_CTA18 and one foreign key. Columns come in type-fixed sizes, as in
 * the sibling tables. The _DEP, _REC and _SAL groups each repeat a BARRA, an N_COMP, a T_COMP and
 * a FECHA column. Two of the indexes cover the same seven columns in different orders, and only
 * one of them is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA18 : ModelTable
	{
		public CTA18() : base("CTA18")
		{
			// BARRA_DEP, BARRA_REC and BARRA_SAL pair with the matching T_COMP_, N_COMP_ and
			// FECHA_ columns further down. Unlike CTA16, these groups carry no RENGLON column.
			this.Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			// COD_CTA, FECHA_CUPO, ID_CTA18, N_CUPON and NRO_SUCURS are the only non-nullable
			// columns in this table.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // numeric
			this.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			// Every decimal column here has MaxLength 13: COEF_ACRED, COEF_VENTA, COMISION, COTIZ,
			// IMP_CUOTA, IMPORTE_TO, NETO_TOTAL, NREG_FOND and PORC_DESC.
			this.Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // int2
			this.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("ID_CTA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			// Of the int ID_ columns, only ID_MONEDA has a foreign key declared in this class. The
			// others are plain nullable ints as far as this model states.
			this.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			this.Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // numeric
			this.Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("NETO_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("NREG_FOND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // int2
			// OBSERVACIONES is the only column in these four tables with type id 35, labelled
			// text. Its MaxLength of 16 is kept exactly as recorded.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
			this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			this.Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // char
			this.Columns.Add(new ModelColumn("VTO_TARJET") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // char

			// The unique key spans seven columns. Three of them, NRO_SUCURS, COD_CTA and
			// FECHA_CUPO, are non-nullable, while TERM_ID, LOTE and CUOTA are nullable. N_CUPON is
			// also required.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_SUCURS" , "COD_CTA" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA" , "FECHA_CUPO"}) }); // nonclustered
			// IX_1 holds the same seven columns as IX_0 but moves FECHA_CUPO to second place and
			// is not unique. It suits searches by NRO_SUCURS and FECHA_CUPO before the card
			// columns are known.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_SUCURS" , "FECHA_CUPO" , "COD_CTA" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA"}) }); // nonclustered
			// IX_2 indexes the _SAL group with NRO_SUCURS leading, matching CTA16's IX_0 apart
			// from that table's trailing CTA_CARTER.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"NRO_SUCURS" , "T_COMP_SAL" , "N_COMP_SAL" , "BARRA_SAL"}) }); // nonclustered
			this.Indexes.Add(new ModelIndex("PK_CTA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_CTA18"}) }); // clustered

			// ID_MONEDA is nullable, so a row may carry no MONEDA reference.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }) });
		}
	}
}
