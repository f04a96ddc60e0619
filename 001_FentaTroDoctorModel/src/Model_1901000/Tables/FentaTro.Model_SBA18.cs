/*
 * Describes the SBA18 table as a ModelTable: the constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections with descriptors. Each column
 * carries a type id, a maximum length and a nullability flag. Each index names its key columns as
 * strings in key order and flags uniqueness and primary-key status. Nothing here reads or writes
 * rows, so each instance ends up with the same entries once the constructor returns. The index
 * lists refer to columns only by name, so renaming a column also means editing every list that
 * mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA18 : ModelTable
	{
		/// <summary>
		/// The string passed to base matches the class name, and the primary key index below is
		/// named PK_ followed by it, so renaming the table means changing both strings.
		/// </summary>
		public SBA18() : 
			base("SBA18")
		{
			// BARRA_, FECHA_, HIST_, N_COMP_ and T_COMP_ columns come in EMI, PASA and RECH
			// variants (shortened to PAS, PASAJ or RCH in some names). Within each prefix, the
			// variants share type id and length.
			Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// Every type id keeps one MaxLength throughout this table (52 with 2, 56 with 4, 61
			// with 8, 62 with 8, 104 with 1, 106 with 13), except 167. Its columns range from 1
			// for ESTADO to 255 for the COMENTARIO columns, so only there is the length a
			// per-column choice.
			Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// ID_SBA18 is the only column declared non-nullable, and it is the sole key column of
			// PK_SBA18 below. Every other column accepts null, including those used by IX_0, IX_1
			// and IX_2.
			Columns.Add(new ModelColumn("ID_SBA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// ULT_BARRA, ULT_N_COMP, ULT_RENGLON and ULT_T_COMP repeat the type ids and lengths of
			// BARRA_EMI, N_COMP_EMI, RENGLON_EMI and T_COMP_EMI, so the two groups are declared
			// alike.
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			// IX_0 keys on CTA_BANCO, then N_CHEQUERA, then N_CHEQUE, in that list order. Because
			// IsUnique is false, two rows may hold the same three values.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", }
			});
			// IX_1 and IX_2 both use FECHA_CHEQ: IX_1 on its own, IX_2 after CTA_BANCO, which also
			// leads IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "FECHA_CHEQ", }
			});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "CTA_BANCO", "FECHA_CHEQ", }
			});
			// The primary key is the only index here with IndexType 1, while all three secondary
			// indexes use 2; the trailing commas in the column lists are allowed by C#
			// initializers.
			Indexes.Add(new ModelIndex("PK_SBA18") { IsUnique = true, IsPrimaryKey = true, IndexType =  1,
				Columns = new List<string>() { "ID_SBA18", }
			});}
	}
}
