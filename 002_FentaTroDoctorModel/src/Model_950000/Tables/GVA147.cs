/*
 * Declares the GVA147 table layout as a ModelTable. The constructor passes the table name to the
 * base class, then appends 51 ModelColumn entries and three ModelIndex entries to the inherited
 * Columns and Indexes collections. Every value is a literal, so the table is described only by
 * what the constructor adds and in what order.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA147:ModelTable
  {
	  /// <summary>
	  /// The string passed to base matches the class name. Columns are added in alphabetical order
	  /// of name, so the key column ID_GVA147 sits between FILLER and MASC_FECHA rather than first.
	  /// </summary>
	  public GVA147():base("GVA147")
	  {
		// The 23 COD_ columns from here through COD_RS have the same shape: SystemTypeId 167,
		// MaxLength 3, nullable. COD_MODELO among them is the column the unique index IX_0 is
		// declared on.
		Columns.Add(new ModelColumn("COD_CF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CRE_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CRE_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CRE_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CRE_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CRE_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_DEB_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_DEB_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_DEB_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_DEB_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_DEB_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_EX") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_FAC_A") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_FAC_B") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_FAC_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_FAC_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_FAC_M") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_INR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_OTRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_RI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_RS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		// CRE_NEGA pairs SystemTypeId 104 with MaxLength 1, as the six SEPARA_ columns below do.
		// The six SIMBOL_ columns use 167 with the same length 1.
		Columns.Add(new ModelColumn("CRE_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		// DECIM_IMP is the only column in this table with SystemTypeId 52 and MaxLength 2.
		Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// ID_GVA147 is the only column here declared with IsNullable false, and it is the column
		// PK_GVA147 names below. Type id 56 with length 4 is the same shape the key column has in
		// every table of this set.
		Columns.Add(new ModelColumn("ID_GVA147") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// SECCION1 through SECCION9 are nine identical columns of SystemTypeId 167 and MaxLength
		// 20. Each is its own Columns.Add call, so adding or removing one means editing these
		// lines directly.
		Columns.Add(new ModelColumn("SECCION1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION6") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION7") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION8") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("SECCION9") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// Each SEPARA_ column matches a SIMBOL_ column by suffix (CAM, DEC, DOC, FEC, MIL, NUM).
		// The SEPARA_ side uses type id 104 and the SIMBOL_ side type id 167, both with length 1.
		Columns.Add(new ModelColumn("SEPARA_CAM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SEPARA_DOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SEPARA_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SIMBOL_CAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SIMBOL_DOC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("SIMBOL_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// Index columns are named by plain strings, so each must match a name given to Columns.Add
		// exactly; the compiler cannot check this. IX_0 declares COD_MODELO unique on its own.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO" }});
		// IX_1 on DESCRIPCIO is not unique, so repeated descriptions are allowed.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO" }});
		// The primary key is the one index with IndexType 1 and the secondary indexes use
		// IndexType 2, a split that holds in every table of this set.
		Indexes.Add(new ModelIndex("PK_GVA147"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA147" }});
        
	  }
  }
}
