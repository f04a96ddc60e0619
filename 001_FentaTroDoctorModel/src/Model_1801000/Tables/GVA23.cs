/*
 * Builds an in-memory description of the GVA23 table. The constructor names the table through the
 * ModelTable base, then adds eighteen columns and four index definitions. No foreign keys are
 * declared. The index layout matches GVA24: a required code column made unique, a name column
 * indexed without uniqueness, a second unique code column, and the ID_ primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA23 : ModelTable
    {
        public GVA23()
            : base("GVA23")
        {
            // COD_GVA18 is plain text of length 4. No foreign key ties it to another table in this
            // file.
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // COD_GVA23 may be null, yet IX_2 declares it unique, just as COD_VENDED is under
            // IX_0.
            Columns.Add(new ModelColumn("COD_GVA23") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_SHOP is the only type 52 column here, with the fixed length 2 that type uses
            // throughout these tables.
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_VENDED and ID_GVA23 are the only required columns. COD_VENDED's length of 10
            // matches the COD_VENDED column in GVA21.
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DOM_VENDED") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // E_MAIL allows 60 characters here, against 255 in GVA20.
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INHABILITA uses type 104 with length 1, the same pairing as the type 104 columns in
            // GVA21.
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // NOMBRE_VEN allows 30 characters, while NOMBRE_TRA in GVA24 allows 60.
            Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            // OBSERVACIONES carries MaxLength -1, the same value used for the column of this name
            // in GVA22 and GVA24.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // PORC_COMIS uses type 106 with length 13, the pairing every type 106 column in these
            // files follows.
            Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 makes COD_VENDED unique, so two rows can never share a COD_VENDED value.
            Indexes.Add(
                new ModelIndex("IX_0")
                    {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "COD_VENDED"
                                      }
                    });
            // IX_1 on NOMBRE_VEN is not unique, so two rows may share the same name.
            Indexes.Add(
                new ModelIndex("IX_1")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "NOMBRE_VEN"
                                      }
                    });
            // IX_2 is unique on COD_GVA23 alone, independent of the COD_VENDED uniqueness in IX_0.
            Indexes.Add(
                new ModelIndex("IX_2")
                    {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "COD_GVA23"
                                      }
                    });
            // The primary key uses IndexType 1; the other three indexes use 2.
            Indexes.Add(
                new ModelIndex("PK_GVA23")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                                      {
                                          "ID_GVA23"
                                      }
                    });
        }
    }
}
