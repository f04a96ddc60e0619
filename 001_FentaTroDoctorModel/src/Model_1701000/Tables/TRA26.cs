/*
 * Describes the TRA26 table: the constructor gives the base its name, registers forty-four columns
 * and then eleven secondary indexes plus the ID_TRA26 primary key. Several column groups repeat
 * one pattern. For the REC, RECH/RCH and SAL suffixes and the ULT prefix, the table keeps a
 * T_COMP, N_COMP and BARRA triple, and the first three groups also carry a FECHA and a HIST
 * column. Each triple is indexed, the first three together with an account column, and N_INTERNO
 * is the unique business key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA26 : ModelTable
    {
        public TRA26() : base("TRA26")
        {
			// BARRA_REC, BARRA_RECH and BARRA_SAL share type id 52 and are nullable, matching the
			// nullable T_COMP and N_COMP columns they are indexed with.
			this.Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// CTA_CARTER and CTA_DESTIN are required while CTA_RECEP may be null; only the first
			// two appear in indexes.
			this.Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ESTADO is required and sits in the middle of IX_2 and IX_7, between an account
			// column and N_INTERNO.
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HIST_REC, HIST_RECH and HIST_SAL share type id 104 with MaxLength 1, one per REC,
			// RECH and SAL group.
			this.Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TRA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// The RCH spelling here pairs with BARRA_RECH and FECHA_RECH; IX_5 joins the two
			// spellings, so renaming either side means updating that index too.
			this.Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_INTERNO is required and unique through IX_0, and it closes both IX_2 and IX_7.
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The ULT_ triple mirrors the other groups' T_COMP, N_COMP and BARRA columns but has
			// no FECHA or HIST companion.
			this.Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"N_INTERNO"
				}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"FECHA_CHEQ"
				}});
			// IX_10 sits between IX_1 and IX_2 in the list, so the order of Indexes does not
			// follow the numeric suffix.
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"ULT_T_COMP",
					"ULT_N_COMP",
					"ULT_BARRA"
				}});
			// IX_2 and IX_7 have the same shape, an account column then ESTADO then N_INTERNO, one
			// for CTA_DESTIN and one for CTA_CARTER; because N_INTERNO is unique, each tuple is
			// unique in the data even though neither index is declared unique.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"CTA_DESTIN",
					"ESTADO",
					"N_INTERNO"
				}});
			// IX_3 and IX_4 index the REC and SAL triples, each followed by CTA_CARTER, while IX_5
			// ends its RCH/RECH triple with CTA_DESTIN instead.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"T_COMP_REC",
					"N_COMP_REC",
					"BARRA_REC",
					"CTA_CARTER"
				}});
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"T_COMP_SAL",
					"N_COMP_SAL",
					"BARRA_SAL",
					"CTA_CARTER"
				}});
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"T_COMP_RCH",
					"N_COMP_RCH",
					"BARRA_RECH",
					"CTA_DESTIN"
				}});
			// IX_6, IX_8 and IX_9 are single-column lookups on COD_BANCO, CLIENTE and N_CHEQUE,
			// all nullable columns, with duplicates allowed.
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_BANCO"
				}});
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"CTA_CARTER",
					"ESTADO",
					"N_INTERNO"
				}});
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"CLIENTE"
				}});
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"N_CHEQUE"
				}});
			// ID_TRA26 is the primary key with IndexType 1, a value no other index in this table
			// uses.
			this.Indexes.Add(new ModelIndex("PK_TRA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { 
					"ID_TRA26"
				}});
		}
    }
}
