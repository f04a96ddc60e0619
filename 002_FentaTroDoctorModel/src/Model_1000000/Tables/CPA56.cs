/*
 * Declares table CPA56 with twenty-two columns and four indexes. TALONARIO and ID_CPA56 are the
 * only non-null columns. TALONARIO is unique through IX_0, DESCRIPCIO and T_DOC_DTE carry
 * non-unique indexes, and ID_CPA56 is the primary key. The remaining columns are nullable and of
 * varied declarations, including flags with type id 104, three columns of length 255 and several
 * of length 1 or 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA56 : ModelTable
{
    public CPA56()
        : base("CPA56")
    {
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF share MaxLength 255, the largest in these
            // tables, and none of them is indexed.
            Columns.Add(new ModelColumn("DI_IMG_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            // DOC_ELECTR, EDITA_NRO and IMP_DE share type id 104 with length 1 and may be null.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDITA_NRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // GUARDA_COPIA_PDF and TIPO_PATH_PDF are nullable type id 167 columns of length 1 and
            // 2.
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA56")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MET_CON_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            // NRO_DESDE, NRO_HASTA and PROXIMO are declared alike, with type id 167 and length 8,
            // unlike RENGLONES, which uses type id 56 with length 4.
            Columns.Add(new ModelColumn("NRO_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENGLONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // TALONARIO uses type id 52 with length 2 and, with ID_CPA56, is one of the only two
            // non-null columns.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 makes TALONARIO unique, so each TALONARIO value matches at most one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" },
            });
            // T_DOC_DTE is nullable and indexed without uniqueness, so many rows, including rows
            // with no value, can share it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_DOC_DTE" },
            });
            Indexes.Add(new ModelIndex("PK_CPA56")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA56" },
            });
    }
}
}
