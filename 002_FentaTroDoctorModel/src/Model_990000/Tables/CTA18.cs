/*
 * Builds a data description of the CTA18 table: the constructor hands "CTA18" to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with 56 column
 * entries, four indexes and one foreign key. Each column carries a type id, a maximum length and a
 * nullability flag. Indexes and the foreign key refer to columns only by name string, so every
 * name they list must match a name given to a ModelColumn above. No database is read here; the
 * whole object is assembled inside the constructor.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CTA18 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name and matches the "CTA18" suffix used in the
		/// ID_CTA18 column and the PK_CTA18 index names.
		/// </summary>
		public CTA18() : base("CTA18")
		{
			// In this table each SystemTypeId except 167 is always paired with one MaxLength: 52
			// with 2, 56 with 4, 61 with 8, 62 with 8, 104 with 1 and 106 with 13. Columns of id
			// 167 set their own length, from 1 up to 40. A new column using one of the fixed ids
			// should reuse the length already paired with it.
			Columns.Add(new ModelColumn("BARRA_DEP")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BARRA_REC")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			// The BARRA_, FECHA_, N_COMP_ and T_COMP_ prefixes each appear with the three suffixes
			// DEP, REC and SAL. Of the three sets, only SAL is indexed (IX_2).
			Columns.Add(new ModelColumn("BARRA_SAL")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_CUOTA")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			// COD_CTA is one of only five non-nullable columns here; the others are FECHA_CUPO,
			// ID_CTA18, N_CUPON and NRO_SUCURS. Each of the five belongs to at least one index
			// below.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TARJET")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COEF_ACRED")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COEF_VENTA")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMISION")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			// CUOTA is nullable yet closes the unique IX_0 key, as are TERM_ID and LOTE. The other
			// three IX_0 columns are non-nullable.
			Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_TARJE")
			{
				SystemTypeId = 167,  
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXPORTADO")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ACRE")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_CUPO")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_DEP")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_REC")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_SAL")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_REC")
			{
				SystemTypeId = 167,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA18")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HOST")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			// ID_MONEDA is the only ID_ column that the ForeignKeys list refers to; ID_HOST,
			// ID_SBA22 and the rest have no entry there. It is declared nullable, so the model
			// allows a row with no value for that reference.
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_CUOTA")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_TO")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			// LOTE is SystemTypeId 167 with length 4 here, while CTA21 and CTA24 declare LOTE as
			// 62 with length 8, so the same name does not carry the same type across these tables.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MANUAL")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONEDA_EX")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_AUTORIZA")
			{
				SystemTypeId = 167,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_DEP")
			{
				SystemTypeId = 167,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_REC")
			{
				SystemTypeId = 167,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_SAL")
			{
				SystemTypeId = 167,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_DOC")
			{
				SystemTypeId = 167,  
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_SOCIO")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NETO_TOTAL")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE_SOC")
			{
				SystemTypeId = 167,  
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NREG_FOND")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = false
			});
			// OBSERVACIONES is the only column here with SystemTypeId 35, and no other column in
			// this table uses length 16.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 35,  
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORIGEN")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DESC")
			{
				SystemTypeId = 106,  
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_DEP")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_REC")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_SAL")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_DOC")
			{
				SystemTypeId = 167,  
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CUPON")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VTO_TARJET")
			{
				SystemTypeId = 167,  
				MaxLength = 6,
				IsNullable = true
			});
			// IX_0 is the one unique index besides the primary key, with six columns starting at
			// NRO_SUCURS. The list order is the key order, so reordering the strings describes a
			// different index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_SUCURS",
					"COD_CTA",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			// IX_1 repeats all six IX_0 columns in the same relative order and inserts FECHA_CUPO
			// second, giving NRO_SUCURS, FECHA_CUPO, COD_CTA, TERM_ID, LOTE, N_CUPON, CUOTA. It is
			// declared non-unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_SUCURS",
					"FECHA_CUPO",
					"COD_CTA",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
					"CUOTA"
				}
			});
			// IX_2 is non-unique and pairs NRO_SUCURS with the SAL set of T_COMP_, N_COMP_ and
			// BARRA_ columns; the DEP and REC sets have no index here.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_SUCURS",
					"T_COMP_SAL",
					"N_COMP_SAL",
					"BARRA_SAL"
				}
			});
			// Only the primary key uses IndexType 1 and sets IsPrimaryKey; every other index in
			// this table uses IndexType 2 with IsPrimaryKey false.
			Indexes.Add(new ModelIndex("PK_CTA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"ID_CTA18"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18")
			{
				ReferencedTableName = "MONEDA",
				Columns = new	System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// The local and referenced column share the name ID_MONEDA.
						// ReferencedTableName and ReferencedColumnName are plain strings, so
						// nothing in this constructor checks them against the MONEDA table.
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					},
				}
			});
		}
	}
}
