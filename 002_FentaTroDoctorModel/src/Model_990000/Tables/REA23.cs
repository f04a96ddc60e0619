/*
 * Describes the REA23 table with thirty-three columns and four indexes. Like REA22, it is
 * identified by its own ID_REA23 and, uniquely, by the required COD_LEGAJO and FECHA_RESU pair,
 * indexed in both orders. Many columns come in numbered sets. DESDE_EX_, HASTA_EX_, INTER and
 * T_EXTRA_ each run from 1 to 3, while HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE each run from
 * 1 to 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE use type 104 with length 1, like the
            // single-byte columns of REA22.
            Columns.Add(new ModelColumn("AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANTFI uses type 52 with length 2, the same as COD_LEGAJO.
            Columns.Add(new ModelColumn("CANTFI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_HORARI and T_HORARIO are nullable here, and together with FECHA_RESU they make
            // up the non-unique IX_2.
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The DESDE_EX_, HASTA_EX_, INTER and T_EXTRA_ sets match the types and lengths of
            // DESDE_HORA, HASTA_HORA, INTER and T_EXTRA in REA13. Adding a fourth slot would need
            // one new column in each of the four sets.
            Columns.Add(new ModelColumn("DESDE_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // DESVIO has type 167 and length 4, the same as the time-like columns around it.
            Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE each come numbered 1 and 2, all with
            // type 167 and length 4.
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // IX_0 and IX_1 enforce the same rule: there is one row per COD_LEGAJO and FECHA_RESU,
            // and the two indexes differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEGAJO","FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_RESU","COD_LEGAJO"}});
            // This index is non-unique. Several COD_LEGAJO rows on the same FECHA_RESU may
            // therefore share a T_HORARIO and COD_HORARI pair, and both of those columns may be
            // null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_RESU","T_HORARIO","COD_HORARI"}});
            Indexes.Add(new ModelIndex("PK_REA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA23"}});
        }
    }
}
