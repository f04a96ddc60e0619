
/*
 * Describes the TRA76 table to the model. The constructor passes the name to ModelTable and then
 * fills the inherited Columns and Indexes lists with eight column definitions and four indexes,
 * one of which is the primary key on ID_TRA76.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA76 : ModelTable
  {
    public TRA76() : base("TRA76")
    {
      // AJUSTE, COD_CLIENT, CTA_ASOCIA, FILLER and ID_COMAN_H may be null, while COD_CTA,
      // ID_COMANDA and ID_TRA76 are required; both unique indexes below use only required columns.
      Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMAN_H") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("ID_TRA76") { SystemTypeId = 56, MaxLength = 4 });

			// IX_0 and IX_1 hold the same two columns in opposite order, so both reject the same
			// duplicates: a second row with ID_COMANDA 7 and COD_CTA 3 fails either one. Each
			// gives a different leading column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_COMANDA", "COD_CTA"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CTA", "ID_COMANDA"} });
			// IX_2 is not unique and leads with the nullable ID_COMAN_H.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_COMAN_H", "ID_COMANDA"} });
			// The index columns are plain strings that must match the column names above exactly,
			// because nothing in this constructor links them.
			Indexes.Add(new ModelIndex("PK_TRA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA76"} });
    }
  }
}
