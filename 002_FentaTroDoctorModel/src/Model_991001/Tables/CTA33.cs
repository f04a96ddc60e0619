/*
 * Builds the schema description of table CTA33 as data. The constructor passes "CTA33" to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance holds the whole definition once it is constructed. Each column records a type id, a
 * MaxLength and a nullability flag. Each index records its column names in key order, plus its
 * uniqueness, its primary-key flag and its IndexType. Index and foreign-key columns are plain
 * strings that must match the names added here exactly, so renaming a column means editing every
 * list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class CTA33 : ModelTable
{
    /// <summary>
    /// Everything happens in this one constructor. The Add calls below rely on the base constructor
    /// having already created the three collections.
    /// </summary>
    public CTA33() : base("CTA33") 
    {
        // In this table each type id comes with a fixed MaxLength: 52 with 2, 56 with 4, 61 and 62
        // with 8, 104 with 1 and 106 with 13. Only 167 varies, from 1 to 60. A new column of an
        // existing type should keep that pairing.
        Columns.Add(new ModelColumn("BARRA_EMI")				{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
        Columns.Add(new ModelColumn("BARRA_PASA")				{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
        Columns.Add(new ModelColumn("BARRA_RECH")				{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
        Columns.Add(new ModelColumn("CLEARING")					{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
        Columns.Add(new ModelColumn("CONCILIADO")				{ SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
        // Six columns are non-nullable: CTA_BANCO, ESTADO, ID_CTA33, N_CHEQUE, N_CHEQUERA and
        // NRO_SUCURS. They are the four keys of IX_0 plus ESTADO and the primary-key column.
        Columns.Add(new ModelColumn("CTA_BANCO")				{ SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
        Columns.Add(new ModelColumn("CTA_EMISIO")				{ SystemTypeId = 62,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("DIAS")						{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO")					{ SystemTypeId = 167, MaxLength = 1,  IsNullable = false });
        Columns.Add(new ModelColumn("F_REGISTRO")				{ SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_CHEQ")				{ SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_CONC")				{ SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_EMI")				{ SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_PASA")				{ SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_RECH")				{ SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
        Columns.Add(new ModelColumn("FILLER")					{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HIST_EMI")					{ SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
        Columns.Add(new ModelColumn("HIST_PASAJ")				{ SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
        Columns.Add(new ModelColumn("HIST_RECH")				{ SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
        Columns.Add(new ModelColumn("ID_BANCO")					{ SystemTypeId = 56,  MaxLength = 4,  IsNullable = true });
        Columns.Add(new ModelColumn("ID_CTA33")					{ SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
        Columns.Add(new ModelColumn("IMPORTE_CH")				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("M_CONC_EMI")				{ SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
        Columns.Add(new ModelColumn("M_CONC_RCH")				{ SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
        Columns.Add(new ModelColumn("N_CHEQUE")					{ SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
        Columns.Add(new ModelColumn("N_CHEQUERA")				{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
        Columns.Add(new ModelColumn("N_COMP_EMI")				{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP_PAS")				{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP_RCH")				{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_SUCURS")				{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
        Columns.Add(new ModelColumn("ORDEN")					{ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("PROVEEDOR")				{ SystemTypeId = 167, MaxLength = 6,  IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP_EMI")				{ SystemTypeId = 167, MaxLength = 3,  IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP_PAS")				{ SystemTypeId = 167, MaxLength = 3,  IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP_RCH")				{ SystemTypeId = 167, MaxLength = 3,  IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_CHEQU")				{ SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
        Columns.Add(new ModelColumn("ULT_BARRA")				{ SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
        Columns.Add(new ModelColumn("ULT_N_COMP")				{ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("ULT_T_COMP")				{ SystemTypeId = 167, MaxLength = 3,  IsNullable = true });

		// IX_0 is flagged unique over four non-nullable columns. Two rows with CTA_BANCO 10,
		// N_CHEQUERA 1 and NRO_SUCURS 0 can coexist with N_CHEQUE 500 and 501, but a second row
		// with 500 collides.
		Indexes.Add(new ModelIndex("IX_0") { 
			IsUnique = true, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "CTA_BANCO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS" }
		});
		Indexes.Add(new ModelIndex("IX_1") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "FECHA_CHEQ" }
		});
		// Indexes are added in string order of their names, so IX_10 to IX_13 sit between IX_1 and
		// IX_2.
		Indexes.Add(new ModelIndex("IX_10") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "CTA_BANCO","FECHA_CONC","FECHA_EMI" }
		});
		Indexes.Add(new ModelIndex("IX_11") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "CTA_EMISIO","ESTADO","FECHA_CHEQ" }
		});
		// IX_12 is unique like IX_0 and has the same last three keys in the same order, but it
		// leads with the nullable CTA_EMISIO instead of CTA_BANCO.
		Indexes.Add(new ModelIndex("IX_12") { 
			IsUnique = true, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "CTA_EMISIO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS" }
		});
		// IX_13, IX_3 and IX_8 share one shape: a 3-character type column, a 13-character number
		// column, a type-52 column, then an account column. IX_8 ends in CTA_EMISIO and the other
		// two end in CTA_BANCO. IX_9 keys the ULT_ trio with no account column.
		Indexes.Add(new ModelIndex("IX_13") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "T_COMP_PAS","N_COMP_PAS","BARRA_PASA","CTA_BANCO" }
		});
		Indexes.Add(new ModelIndex("IX_2") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "CTA_BANCO","FECHA_CHEQ" }
		});
		Indexes.Add(new ModelIndex("IX_3") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_BANCO" }
		});
		Indexes.Add(new ModelIndex("IX_4") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "N_CHEQUE" }
		});
		Indexes.Add(new ModelIndex("IX_5") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "ID_BANCO" }
		});
		// IX_6 holds the IX_0 columns with ESTADO inserted after CTA_BANCO and is not unique, so
		// its first two keys serve lookups by account and ESTADO together.
		Indexes.Add(new ModelIndex("IX_6") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "CTA_BANCO","ESTADO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS" }
		});
		Indexes.Add(new ModelIndex("IX_7") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "PROVEEDOR" }
		});
		Indexes.Add(new ModelIndex("IX_8") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "T_COMP_EMI","N_COMP_EMI","BARRA_EMI","CTA_EMISIO" }
		});
		Indexes.Add(new ModelIndex("IX_9") { 
			IsUnique = false, 
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new List<string> { "ULT_T_COMP","ULT_N_COMP","ULT_BARRA" }
		});
		// PK_CTA33 is the only primary-key entry and the only index with IndexType 1; every other
		// index here uses 2.
		Indexes.Add(new ModelIndex("PK_CTA33") { 
			IsUnique = true, 
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new List<string> { "ID_CTA33" }
		});

		// FK_BANCO_CTA33 ties ID_BANCO to column ID_BANCO of table BANCO through a single column
		// pair. ID_BANCO is nullable, and IX_5 indexes it on its own.
		ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33") { 
			ReferencedTableName = "BANCO",
			Columns = new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" },
			}
		});
	}
}
} // namespace FentaTro.Doctor.Model.Model_991001.Tables
