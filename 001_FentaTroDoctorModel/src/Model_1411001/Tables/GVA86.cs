/*
 * Declares the GVA86 table as data. The constructor passes the table name to ModelTable, then adds
 * one ModelColumn per field, each with a SystemTypeId, a MaxLength and a nullability flag. It then
 * adds a unique two-column index and the primary key. Nothing here is computed or checked; every
 * fact is a literal, and indexes refer to columns only by name strings that must match the column
 * names exactly. GVA87 and GVA88 declare T_COMP and N_COMP with the same type id and the same
 * lengths, 3 and 13, so their rows can be matched by value to rows here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// 	Grupo: Ventas
	/// 
	/// 	Tabla: Datos de Factura de Ventas
	/// </summary>
	public class GVA86 : ModelTable
	{
		/// <summary>
		/// The string given to base is the table name the model reports. The same literal is also
		/// embedded in the primary key name PK_GVA86, so a rename has to be carried into that
		/// string as well.
		/// </summary>
		public GVA86()
			: base("GVA86")
		{
			// Every column uses the same three-property initializer. A property left out of an
			// initializer keeps whatever default ModelColumn gives it. SystemTypeId 52 with
			// MaxLength 2 recurs on COND_VTA, NRO_DE_LIS, NRO_SUCURS and TALONARIO.
			this.Columns.Add(new ModelColumn("CANT_HOJAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CAT_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CITI_OPERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CITI_TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_SUCURS")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_TRANSP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_VENDED")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COND_VTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			
			// Every column in this table with SystemTypeId 104 has MaxLength 1. They are
			// CONTABILIZ, CONTFISCAL, EXPORTADO, MON_CTE and PTO_VTA.
			this.Columns.Add(new ModelColumn("CONTABILIZ")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CONTFISCAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			
			// Every column in this table with SystemTypeId 106 is declared with MaxLength 13. That
			// pair covers COTIZ, the DES_, DESC_, REC_, PORC_ and UNIDAD columns, and all the IMP
			// and IMPORTE columns, so a change to that pair has to be repeated across all of them.
			this.Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DES_PAN_EX")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("DESC_PANT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ESTADO_ANT")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ESTADO_STK")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("EXPORTADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			
			// FECHA_ANU and FECHA_EMIS share SystemTypeId 61 and MaxLength 8. HISTORIAL declares
			// PER_HISTORIAL the same way.
			this.Columns.Add(new ModelColumn("FECHA_ANU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("FECHA_EMIS")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			
			// FILLER is declared exactly like the FILLER columns of GVA87, GVA88 and GVA89:
			// SystemTypeId 167, MaxLength 20.
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			
			// ID_GVA86 is the sole column of PK_GVA86 below. Besides T_COMP, it is the only column
			// in this table declared with IsNullable false.
			this.Columns.Add(new ModelColumn("ID_GVA86")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("IMP_BO_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_EX_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_FL_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_GR_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_IN_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_IV_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPOR_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE_BO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE_EX")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE_FL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE_GR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE_IN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE_IV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			
			// LOTE is the only column in this table with SystemTypeId 62.
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("MOTI_ANU")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			
			// N_COMP has length 13, matching N_COMP in GVA87 and GVA88. It is the second column of
			// the unique IX_0.
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("NRO_DE_LIS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PORC_BONIF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PORC_REC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PTO_VTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("REC_PAN_EX")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("REC_PANT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			// T_COMP is not nullable and leads IX_0. Its MaxLength of 3 matches T_COMP in GVA87
			// and GVA88.
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("T_FORM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TCOMP_IN_V")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TIPO_EXPOR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("TIPO_VEND")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("UNIDAD_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			

			// IX_0 makes the T_COMP and N_COMP pair unique across rows. For example, rows ("A",
			// "1") and ("A", "2") can coexist, but a second ("A", "1") breaks the index. It is
			// flagged as not the primary key and carries IndexType 2, like every index in these
			// tables except the primary keys. The column strings must match the names added above
			// exactly, since nothing compiles them against the Columns list.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"T_COMP",
					"N_COMP",
				}});
			
			// PK_GVA86 is the only index here with IsPrimaryKey true and IndexType 1. It covers
			// ID_GVA86 alone, so each row has a distinct ID_GVA86 regardless of its T_COMP and
			// N_COMP.
			this.Indexes.Add(new ModelIndex("PK_GVA86")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA86",
				}});
			
		}
	}
}
