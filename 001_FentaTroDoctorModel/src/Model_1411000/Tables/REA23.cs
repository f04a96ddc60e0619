/*
 * Describes the REA23 table to the rest of the model. The constructor hands the name to
 * ModelTable, fills the inherited Columns list with one ModelColumn per column, and then fills the
 * inherited Indexes list with one ModelIndex per index. Indexes refer to columns only through name
 * strings, and nothing here checks those strings against Columns, so renaming a column means
 * editing every index list that names it. Rows are keyed on ID_REA23, and each COD_LEGAJO and
 * FECHA_RESU pair is held unique by two indexes that list the pair in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA23 : ModelTable
	{
        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE are the only SystemTypeId 104 columns in
            // this table; each has length 1 and is nullable. REA29 repeats all four under N_ and
            // V_ prefixes.
            Columns.Add(new ModelColumn("AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANTFI and the T_EXTRA_n columns share SystemTypeId 52 with length 2.
            Columns.Add(new ModelColumn("CANTFI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_LEGAJO, FECHA_RESU and ID_REA23 are the only non-nullable columns here. The
            // first two are required because both unique indexes IX_0 and IX_1 are built on them.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // DESDE_EX_n, HASTA_EX_n, INTERn and T_EXTRA_n each come in a set numbered 1 to 3,
            // with the same type and length across each set.
            Columns.Add(new ModelColumn("DESDE_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FILLER appears in this same form in every table of this group: nullable,
            // SystemTypeId 167, length 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // HORA_ENTRn, HORA_SALEn, TOL_ENTRAn and TOL_SALEn each come in a set numbered 1 and
            // 2, all 4-long under SystemTypeId 167.
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA23 is the only SystemTypeId 56 column in this table and the sole column of
            // PK_REA23.
            Columns.Add(new ModelColumn("ID_REA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_EXTRA_3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Because IX_0 is unique, two rows may share a COD_LEGAJO only when their FECHA_RESU
            // differs. A second row with the same COD_LEGAJO and the same FECHA_RESU would break
            // the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU"}});
            // IX_1 holds the same two columns as IX_0 in reverse order. It enforces the same
            // uniqueness rule but leads with FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO"}});
            // IX_2 is not unique, so many rows may share the same FECHA_RESU, T_HORARIO and
            // COD_HORARI values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "T_HORARIO", "COD_HORARI"}});
            // IndexType is 1 only on this primary key index; the other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_REA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA23"}});
        }
    }
}
