/*
 * Describes table CPA56, a 22-column table keyed by ID_CPA56 and by the non-nullable, unique
 * TALONARIO. The constructor adds columns and four indexes as literals and declares no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA56 : ModelTable
    {
        public CPA56() : base("CPA56")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF are the only columns here with length 255.
            Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // DOC_ELECTR, EDITA_NRO and IMP_DE use SystemTypeId 104, while the other length-1
            // columns GUARDA_COPIA_PDF, MET_CON_DE and TIPO_COMP use 167. The one-character
            // columns here are therefore not all of one type.
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 167 and length 8. No index or
            // other declaration in this model relates them to each other.
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TALONARIO is the only non-nullable column besides ID_CPA56, and IX_0 below makes it
            // unique on its own.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO" } });
            // IX_1 and IX_2 are non-unique single-column indexes, so descriptions and T_DOC_DTE
            // values may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("PK_CPA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA56" } });
        }
    }
}
