/*
 * Defines REA23, which shares REA22's required COD_LEGAJO and FECHA_RESU pair and its two unique
 * indexes over that pair in both orders. Each of the two tables therefore admits at most one row
 * per COD_LEGAJO and FECHA_RESU. Most columns come in numbered groups: three sets of DESDE_EX,
 * HASTA_EX, INTER and T_EXTRA, and two sets of HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE. Each
 * DESDE_EX, HASTA_EX, INTER and T_EXTRA set has the same type ids and lengths as REA13's
 * DESDE_HORA, HASTA_HORA, INTER and T_EXTRA. A third index, not unique, orders rows by FECHA_RESU,
 * T_HORARIO and COD_HORARI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE are the type id 104 columns of this table,
            // and all are nullable.
            Columns.Add(new ModelColumn("AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANTFI has type id 52 and length 2, the same shape as COD_LEGAJO and the T_EXTRA
            // columns.
            Columns.Add(new ModelColumn("CANTFI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The three DESDE_EX columns match by number with HASTA_EX_1 to 3, INTER1 to 3 and
            // T_EXTRA_1 to 3 further down. A fourth set would need one new column in each of those
            // groups.
            Columns.Add(new ModelColumn("DESDE_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE each come in a 1 and a 2 form, all with
            // type id 167 and length 4.
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // T_EXTRA_1 to 3 use type id 52 and length 2, while INTER1 to 3 use type id 167 and
            // length 1, as their REA13 counterparts do.
            Columns.Add(new ModelColumn("T_EXTRA_1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Every column except COD_LEGAJO, FECHA_RESU and ID_REA23 is nullable, so a row that
            // holds only its key pair meets every non-null rule declared here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_RESU", "COD_LEGAJO"}});
            // IX_2 leads with FECHA_RESU, so it serves queries that fix a FECHA_RESU before
            // T_HORARIO and COD_HORARI. It is not unique, so several rows for one date may share
            // those two values.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_RESU", "T_HORARIO", "COD_HORARI"}});
            Indexes.Add(new ModelIndex("PK_REA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA23"}});
        }
    }
}
