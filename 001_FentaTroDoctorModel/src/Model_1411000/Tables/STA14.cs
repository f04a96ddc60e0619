/*
 * Describes the STA14 table as model data. The constructor passes the table name to ModelTable,
 * then appends column definitions to the inherited Columns collection and index definitions to the
 * inherited Indexes collection. Each ModelColumn records a type code, a maximum length and a
 * nullability flag. Each ModelIndex names its columns only by string, so every index list depends
 * on the exact names of the columns added before it. Nothing runs after construction, so any code
 * holding an instance gets the complete description as soon as the constructor returns.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA14 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name the model records. It is
		/// written separately from the class name, so renaming the class leaves that name
		/// unchanged.
		/// </summary>
		public STA14() : base("STA14")
		{
			// MaxLength follows SystemTypeId across these table classes: 106 always pairs with 13,
			// 61 with 8, 56 with 4, 52 with 2, 104 with 1, 62 with 8 and 35 with 16. Only code 167
			// columns set a length of their own, such as 60 here. A new column with one of the
			// fixed codes should use the same length as its siblings.
			this.Columns.Add(new ModelColumn("AUDIT_IMP")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CANTIDAD_KILOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_PRO_CL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_TRANSP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DCTO_CLIEN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DIFERENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DOC_ELECTR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ESTADO_MOV")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EXP_STOCK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EXPORTADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_ANU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_MOV")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_A_RENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Only this column and TCOMP_IN_S are declared non-nullable in STA14. It is the sole
			// column of PK_STA14, which is added last.
			this.Columns.Add(new ModelColumn("ID_STA14")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("IMP_IVA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMP_OTIMP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPORTE_BO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPORTE_TO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA1")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA3")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA4")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LEYENDA5")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LISTA_REM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("LOTE_ANU")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MOTIVO_REM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_INT_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NCOMP_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("OBSERVACIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SUC_DESTIN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SUC_ORIG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_DOC_DTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_INT_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// TCOMP_IN_S is non-nullable, while its partner NCOMP_IN_S, declared with it in the
			// unique IX_0, is nullable. The same pair, with lengths 2 and 8, is declared in
			// STA14DE, STA14TY and STA15 as well.
			this.Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TCOMP_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// Index lists match the columns above only by string, so renaming a column means
			// editing every list that names it. List order is the key order the model records, so
			// (NCOMP_IN_S, TCOMP_IN_S) would describe a different index. IX_0 is the only unique
			// index besides the primary key, allowing one row per TCOMP_IN_S and NCOMP_IN_S pair.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S"
            }
			});
			// IX_1, IX_3 and IX_4 all end in T_COMP then N_COMP. IX_4 is IX_1 with TCOMP_IN_S
			// placed in front, and IX_3 is IX_1 without its leading COD_PRO_CL.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "COD_PRO_CL",
                "T_COMP",
                "N_COMP"
            }
			});
			// Indexes are added in the order their names sort as text, so IX_10 through IX_12 come
			// before IX_2.
			this.Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "COD_CLASIF"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "T_DOC_DTE"
            }
			});
			// IX_12 is the widest index, with eleven columns led by ESTADO_MOV. It includes
			// ID_STA14 and both columns of the IX_0 and IX_3 keys, yet is declared non-unique.
			this.Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "ESTADO_MOV",
                "ID_STA14",
                "COD_PRO_CL",
                "COTIZ",
                "FECHA_MOV",
                "MON_CTE",
                "MOTIVO_REM",
                "N_COMP",
                "NCOMP_IN_S",
                "T_COMP",
                "TCOMP_IN_S"
            }
			});
			// IX_2 and IX_9 both cover FECHA_MOV. IX_9 places it after COD_PRO_CL, so IX_2 is the
			// only index led by the date.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "FECHA_MOV"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "T_COMP",
                "N_COMP"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "TCOMP_IN_S",
                "COD_PRO_CL",
                "T_COMP",
                "N_COMP"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "SUC_ORIG",
                "TCOMP_ORIG",
                "NCOMP_ORIG"
            }
			});
		    this.Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "FECHA_ANU",
                "LOTE_ANU"
            }
			});
			// IX_7 is the only index led by LOTE_ANU. IX_6 also holds it, but only after
			// FECHA_ANU.
			this.Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "LOTE_ANU"
            }
			});
			// LOTE and NRO_SUCURS appear together only in this index.
			this.Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "LOTE",
                "NRO_SUCURS"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "COD_PRO_CL",
                "FECHA_MOV"
            }
			});
			// The primary key is the one entry with IndexType 1 and IsPrimaryKey true, while every
			// other index here uses IndexType 2. It covers ID_STA14 alone, matching that column's
			// non-nullable declaration.
			this.Indexes.Add(new ModelIndex("PK_STA14")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
            {
                "ID_STA14"
            }
			});
		}
	}
}
