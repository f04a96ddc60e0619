/*
 * Builds the layout of table REA23. Like REA22, it holds one row per required COD_LEGAJO and
 * FECHA_RESU pair, kept unique by two indexes that list the pair in opposite orders. A non-unique
 * IX_2 covers FECHA_RESU, T_HORARIO and COD_HORARI. Many columns come in numbered sets: three each
 * of DESDE_EX, HASTA_EX, INTER and T_EXTRA, and two each of HORA_ENTR, HORA_SALE, TOL_ENTRA and
 * TOL_SALE. Every column apart from COD_LEGAJO, FECHA_RESU and ID_REA23 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE are the four columns here with
            // SystemTypeId 104 and MaxLength 1.
            Columns.Add(new ModelColumn("AUT_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AUT_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANTFI and the three T_EXTRA columns share SystemTypeId 52 and MaxLength 2 with
            // COD_LEGAJO, which is the only required one among them.
            Columns.Add(new ModelColumn("CANTFI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_HORARI and T_HORARIO keep the same lengths as in REA21, 8 and 1, and are paired
            // again in IX_2.
            Columns.Add(new ModelColumn("COD_HORARI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The digits 1 to 3 tie DESDE_EX, HASTA_EX, INTER and T_EXTRA columns into three sets
            // of four. Each set matches REA13's DESDE_HORA, HASTA_HORA, INTER and T_EXTRA in type
            // and length: 4, 4, 1 and 2.
            Columns.Add(new ModelColumn("DESDE_EX_1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_3") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // DESVIO has the same SystemTypeId 167 and MaxLength 4 as the numbered time-of-day
            // columns around it.
            Columns.Add(new ModelColumn("DESVIO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_3") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE come in sets numbered 1 and 2, every
            // one MaxLength 4 and nullable.
            Columns.Add(new ModelColumn("HORA_ENTR1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA23") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER1") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER2") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER3") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA_FE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 repeat REA22's pair of unique indexes, but here IX_0 leads with
            // COD_LEGAJO and IX_1 with FECHA_RESU, the reverse of REA22's naming.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_LEGAJO", "FECHA_RESU"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_RESU", "COD_LEGAJO"}
            });
            // IX_2 is not unique, so many rows on one FECHA_RESU may share a T_HORARIO and
            // COD_HORARI. Because it starts with FECHA_RESU, it also orders rows by that date
            // first.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_RESU", "T_HORARIO", "COD_HORARI"}
            });
            // PK_REA23 on ID_REA23 is the only index with IndexType 1. The other three all use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_REA23") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA23"}});
        }
    }
}
