/*
 * Declares the schema of table CTA18 as data: the constructor names the table through the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections, in
 * that order. Each column records a type code, a maximum length and whether it may be null. The
 * indexes and the foreign key refer back to columns only by name string, so every name they list
 * must match a column added above. No database is touched here; code that receives a CTA18
 * instance reads these collections after construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Pago CtaCte <br></br>
	/// EntityName: CTA18 <br></br>
	/// </summary>
	/// <example>
	/// Pays for current account
	/// </example>
	public class CTA18 : ModelTable
	{
		/// <summary>
		/// Every definition is added inside the constructor, so a CTA18 object is complete as soon
		/// as it is built and nothing needs to be called on it afterwards.
		/// </summary>
		public CTA18()
			: base("CTA18")
		{
			// Columns are added alphabetically by name. Whether a column belongs to a key is
			// stated only in the index lists that follow, never by its position here.
			Columns.Add(new ModelColumn("BARRA_DEP")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("BARRA_REC")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("BARRA_SAL")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_CUOTA")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// COD_CTA is one of five columns declared non-nullable here, together with FECHA_CUPO,
			// ID_CTA18, N_CUPON and NRO_SUCURS.
			Columns.Add(new ModelColumn("COD_CTA")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("COD_TARJET")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("COEF_ACRED")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("COEF_VENTA")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("COMISION")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("COTIZ")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("CUOTA")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("DESC_TARJE")
			{ SystemTypeId = 167, MaxLength = 40, IsNullable = true });

			Columns.Add(new ModelColumn("ESTADO")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("EXPORTADO")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_ACRE")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_CUPO")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("FECHA_DEP")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_REC")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_SAL")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("HORA_REC")
			{ SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			// ID_CTA18 is the single column of PK_CTA18 below.
			Columns.Add(new ModelColumn("ID_CTA18")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Of the ID_ columns, only ID_MONEDA is tied to another table by the ForeignKeys list
			// at the end; ID_HOST, ID_PLAN_TARJETA and the rest have no declared foreign key.
			Columns.Add(new ModelColumn("ID_HOST")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_MONEDA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_SBA22")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("IMP_CUOTA")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("IMPORTE_TO")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("LOTE")
			{ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("MANUAL")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("MONEDA_EX")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("N_AUTORIZA")
			{ SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("N_COMP_DEP")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("N_COMP_REC")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("N_COMP_SAL")
			{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("N_CUPON")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("N_DOC")
			{ SystemTypeId = 167, MaxLength = 9, IsNullable = true });

			Columns.Add(new ModelColumn("N_SOCIO")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("NETO_TOTAL")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("NOMBRE_SOC")
			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("NREG_FOND")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// NRO_SUCURS is the leading column of IX_0, IX_1 and IX_2, so all three secondary
			// indexes start from the same value.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{ SystemTypeId = 35, MaxLength = 16, IsNullable = true });

			Columns.Add(new ModelColumn("ORIGEN")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("PORC_DESC")
			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("T_COMP_DEP")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("T_COMP_REC")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("T_COMP_SAL")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("T_DOC")
			{ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			Columns.Add(new ModelColumn("TELEFONO")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("TERM_ID")
			{ SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("TIPO_CUPON")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("VTO_TARJET")
			{ SystemTypeId = 167, MaxLength = 6, IsNullable = true });

			// IX_0 is unique over all seven columns taken together. Two rows may match in any six
			// of them but not in all seven, so rows that differ only in CUOTA, say 1 and 2, can
			// both exist.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" }
			});

			// IX_1 lists the same seven columns as IX_0, with FECHA_CUPO moved to second place and
			// no uniqueness rule, so a search that fixes NRO_SUCURS and FECHA_CUPO matches the
			// start of its key.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
			});

			// IX_2 is not unique, so several rows may share one NRO_SUCURS, T_COMP_SAL, N_COMP_SAL
			// and BARRA_SAL combination.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL" }
			});

			// PK_CTA18 is the only index here with IsPrimaryKey set, and the only one with
			// IndexType 1 rather than 2.
			Indexes.Add(new ModelIndex("PK_CTA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {  "ID_CTA18" }
			});

			// FK_MONEDA_CTA18 is the table's only foreign key. The referenced table is named by a
			// plain string, so renaming MONEDA elsewhere means updating this string by hand.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						// The local and referenced columns share the name ID_MONEDA, so renaming
						// the column declared above requires changing this entry as well.
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}
