/*
 * Declares the GVA08 table as a ModelTable. The constructor passes the name "GVA08" to the base,
 * then fills the inherited Columns and Indexes collections with fixed entries: 57 columns and 16
 * indexes. Nothing is read at run time, so each new GVA08 rebuilds the same description. Its link
 * to GVA08TY and GVA09 rests on shared column shapes: TALONARIO and N_COTIZ appear in both with
 * the same type id and length.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GVA08 : ModelTable
	{
		/// <summary>
		/// Index lists refer to columns only by name strings, and nothing in this constructor
		/// checks them against Columns. A column added to an index must therefore be spelled
		/// exactly as in its Columns entry.
		/// </summary>
		public GVA08() : base("GVA08") 
		{
			// Each entry has a type id, a MaxLength and a nullability flag. In this table every
			// column with type id 106 has length 13, every 61 has 8, every 52 has 2 and every 104
			// has 1. Columns with type id 167 have their own lengths, from 1 up to 255.
			Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true }); 
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4,  IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4,  IsNullable = true }); 
			// HORA, HORA_ANU, HORA_AUT, HORA_INGRESO and HORA_ULTIMA_MODIFICACION use type id 167
			// with length 4 or 6. This column instead has type id 61 and length 8, the same shape
			// as the FECHA columns.
			Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true }); 
			// ID_GVA08 and TALONARIO are the only two non-nullable columns in this table. ID_GVA08
			// is the sole column of PK_GVA08 below.
			Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false }); 
			Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38,  IsNullable = true }); 
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38,  IsNullable = true }); 
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38,  IsNullable = true }); 
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38,  IsNullable = true }); 
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38,  IsNullable = true }); 
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true }); 
			Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true }); 
			// N_COTIZ is nullable here, although it is the second column of the unique IX_0.
			// GVA08TY and GVA09 declare it non-nullable with the same type id 167 and length 13.
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true }); 
			Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60,  IsNullable = true }); 
			Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true }); 
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true }); 
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2,  IsNullable = false }); 
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255,  IsNullable = true }); 
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255,  IsNullable = true }); 
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120,  IsNullable = true }); 
			Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true }); 
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true }); 
			Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100,  IsNullable = true }); 
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120,  IsNullable = true }); 

			// IX_0 makes the pair TALONARIO plus N_COTIZ unique. Two rows may share an N_COTIZ
			// only if their TALONARIO differs. For example, (5, A0001) and (6, A0001) can coexist,
			// but a second (5, A0001) cannot.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "TALONARIO", "N_COTIZ" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "USUARIO" }
			});
			// Indexes are added in string order of their names, so IX_10 to IX_14 come between
			// IX_1 and IX_2.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "FECHA_EMIS" }
			});
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_PERDID" }
			});
			// IX_12 and IX_13 put FECHA_ALTA second, after COD_VENDED and COD_CLIENT, while IX_2
			// indexes FECHA_ALTA alone. Each column list keeps the order written.
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_VENDED", "FECHA_ALTA" }
			});
			Indexes.Add(new ModelIndex("IX_13")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_CLIENT", "FECHA_ALTA" }
			});
			Indexes.Add(new ModelIndex("IX_14")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_CLASIF" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "FECHA_ALTA" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "FECHA_VIG" }
			});
			// IX_4 is the only three-column index in this table, ordered T_CLIENTE, COD_CLIENT,
			// ESTADO. Reordering this list changes the declared index.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "T_CLIENTE", "COD_CLIENT", "ESTADO" }
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_CLASI1" }
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_CLASI2" }
			});
			// IX_7 covers N_COTIZ alone and is not unique, unlike IX_0, where N_COTIZ follows
			// TALONARIO.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "N_COTIZ" }
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "FECHA_ADI1" }
			});
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "FECHA_ADI2" }
			});
			// PK_GVA08 is the only index here with IsPrimaryKey true and IndexType 1; every other
			// index uses IndexType 2. PK_GVA08 and IX_0 are the only unique ones.
			Indexes.Add(new ModelIndex("PK_GVA08")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_GVA08" }
			});
		}
	}
}
