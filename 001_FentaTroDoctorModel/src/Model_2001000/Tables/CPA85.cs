/*
 * Describes one table, CPA85, as plain data: the constructor passes the name to ModelTable, sets
 * the CopiarEmpresaBorrar flag, then fills the inherited Columns and Indexes collections with
 * ModelColumn and ModelIndex objects built from literals. Each column carries a SystemTypeId, a
 * MaxLength and an IsNullable setting, and each index names its columns as strings and marks
 * itself unique or primary. Nothing is computed or read from elsewhere, so constructing the class
 * is its whole behaviour, done in one pass. This constructor adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Every COD_ column and IDENT_RET share SystemTypeId 167 with MaxLength 3. The SEPARA_ and
	/// SIMBOL_ columns come in pairs with the same suffix (CAM, DEC, DOC, FEC, MIL, NUM): each
	/// SEPARA_ column uses SystemTypeId 104 and each SIMBOL_ column uses 167, all with MaxLength 1.
	/// SECCION1 to SECCION9 are nine alike columns of MaxLength 20.
	/// </summary>
	public class CPA85 : ModelTable
	{
		/// <summary>
		/// Passes the literal "CPA85" to ModelTable. Elsewhere in this code a table is pointed at
		/// by the same kind of string, as CPA89's foreign key names "CPA92", which is the literal
		/// CPA92 passes here. So any reference to this table must spell the name the same way.
		/// </summary>
		public CPA85() : base("CPA85")
		{
			// This flag is set before any column is added. Among the tables shown, only CPA90 and
			// CPA91 set it to true.
			CopiarEmpresaBorrar = false;
			// COD_MODELO and ID_CPA85 are the only two columns here declared with IsNullable
			// false. The unique IX_0, added after the last column, covers COD_MODELO alone, so
			// each row needs a model code that no other row has. DECIM_IMP is the only column with
			// SystemTypeId 52, and CRE_NEGA shares 104 with the SEPARA_ columns.
			Columns.Add(new ModelColumn("COD_CF")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_CRE_A")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_CRE_B")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_CRE_C")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_CRE_E")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_CRE_M")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_DEB_A")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_DEB_B")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_DEB_C")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_DEB_E")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_DEB_M")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_DESP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_EX")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_FAC_A")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_FAC_B")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_FAC_C")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_FAC_E")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_FAC_M")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_INR")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			}); Columns.Add(new ModelColumn("COD_OP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_OTRO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_RI")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_RNI")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("COD_RS")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("CRE_NEGA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("DECIM_IMP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			}); Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA85")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("IDENT_RET")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("MASC_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			}); Columns.Add(new ModelColumn("MASC_NUM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION1")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION2")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION3")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION4")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION5")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION6")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION7")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION8")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SECCION9")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SEPARA_CAM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SEPARA_DEC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SEPARA_DOC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SEPARA_FEC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SEPARA_MIL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SEPARA_NUM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SIMBOL_CAM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SIMBOL_DEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SIMBOL_DOC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SIMBOL_FEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SIMBOL_MIL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("SIMBOL_NUM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODELO",
				}
			});
			// PK_CPA85 is the only index marked IsPrimaryKey and the only one with IndexType 1;
			// IX_0 above uses IndexType 2. Both list column names as strings rather than referring
			// to the ModelColumn objects, so renaming a column means editing these lists too. For
			// example, two rows with COD_MODELO "A01" and different ID_CPA85 values satisfy the
			// primary key but collide on IX_0.
			Indexes.Add(new ModelIndex("PK_CPA85")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA85",
				}
			});			
		}
	}
}
