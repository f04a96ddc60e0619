/*
 * Declares REA23's 33 columns and four indexes in the constructor through ModelTable's
 * collections. Like REA22, it marks the COD_LEGAJO and FECHA_RESU pair unique through two indexes
 * that hold those columns in opposite order, and both columns are non-nullable. Several columns
 * come in numbered sets (HORA_ENTR1/2, HORA_SALE1/2, DESDE_EX_1 to 3, HASTA_EX_1 to 3, INTER1 to
 * 3, T_EXTRA_1 to 3), and the members of each set share type and length. IX_2 adds a non-unique
 * index on FECHA_RESU, T_HORARIO and COD_HORARI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE use type id 104 with MaxLength 1, the same
            // pairing REA22 uses for AUSENTE.
            Columns.Add(new ModelColumn(name: "AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTFI and the T_EXTRA_ columns share COD_LEGAJO's type id 52 and MaxLength 2.
            Columns.Add(new ModelColumn(name: "CANTFI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The DESDE_EX_, HASTA_EX_, HORA_ENTR, HORA_SALE and TOL_ columns and DESVIO are all
            // nullable with type id 167 and MaxLength 4.
            Columns.Add(new ModelColumn(name: "DESDE_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESDE_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESDE_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // FECHA_RESU is required here as in REA22, and it belongs to all three secondary
            // indexes.
            Columns.Add(new ModelColumn(name: "FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASTA_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASTA_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASTA_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTER1 to INTER3 are nullable with type id 167 and MaxLength 1, one for each
            // DESDE_EX_/HASTA_EX_/T_EXTRA_ number.
            Columns.Add(new ModelColumn(name: "INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_EXTRA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_EXTRA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_EXTRA_3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // T_HORARIO and COD_HORARI have the same type ids and lengths as in REA21, and IX_2
            // lists them in that order after FECHA_RESU.
            Columns.Add(new ModelColumn(name: "T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 leads with COD_LEGAJO and IX_1 with FECHA_RESU; both mark the same pair unique.
            // These are REA22's two indexes with their names swapped.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO" } });
            // The index is not unique, so many rows may share a FECHA_RESU, T_HORARIO and
            // COD_HORARI combination.
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "T_HORARIO", "COD_HORARI" } });
            Indexes.Add(new ModelIndex(name: "PK_REA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA23" } });
        }
    }
}
