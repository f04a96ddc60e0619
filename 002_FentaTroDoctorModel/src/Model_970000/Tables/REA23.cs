/*
 * Declares the expected shape of table REA23 as a ModelTable. The constructor fills the inherited
 * Columns and Indexes lists once, in listed order. Creating an instance is all a caller needs;
 * there is no other state and no call order to keep. Besides its primary key on ID_REA23, the
 * table has two unique indexes over the same COD_LEGAJO and FECHA_RESU pair, so this shape allows
 * one row per pair.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // Columns are listed by name with an underscore sorting ahead of letters, which is why
            // T_EXTRA_1 comes before TOL_ENTRA1. In every table of this group each SystemTypeId
            // has one MaxLength: 104 has 1, 52 has 2, 56 has 4 and 61 has 8. Only 167 takes a
            // length set per column.
            Columns.Add(new ModelColumn("AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANTFI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_LEGAJO and FECHA_RESU are the only non-nullable columns besides ID_REA23, and
            // they are exactly the pair both unique indexes cover, so every row must carry a full
            // pair.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FILLER has the same type, length 20 and nullability in every table of this group.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA23 is the primary-key column. PK_REA23 below indexes it alone and is the only
            // entry with IndexType 1; every other index here uses 2.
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
            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // uniqueness rule. For example, a second row with COD_LEGAJO 7 and an already used
            // FECHA_RESU breaks both.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU", "COD_LEGAJO"}});
            // IX_2 is not unique, so many rows may share a FECHA_RESU, T_HORARIO and COD_HORARI
            // combination. Unlike FECHA_RESU, T_HORARIO and COD_HORARI are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU", "T_HORARIO", "COD_HORARI"}});
            Indexes.Add(new ModelIndex("PK_REA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA23"}});
        }
    }
}
