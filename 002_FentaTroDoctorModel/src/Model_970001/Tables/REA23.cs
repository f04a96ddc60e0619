
/*
 * Records the schema of the table named REA23 as data rather than doing any work. The constructor
 * hands the name to the ModelTable base, then appends one ModelColumn per column and one
 * ModelIndex per index to the inherited Columns and Indexes collections. Each column carries a
 * numeric type id, a MaxLength and a nullability flag. Each index carries uniqueness, primary-key
 * status, an index type and an ordered list of column names.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // Each type id here keeps one MaxLength throughout (104 with 1, 52 with 2, 61 with 8,
            // 56 with 4), except 167, whose length is set per column, from 1 for INTER1 up to 20
            // for FILLER.
            Columns.Add(new ModelColumn("AUT_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AUT_SAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANTFI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON_AU") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // Only COD_LEGAJO, FECHA_RESU and ID_REA23 are declared non-nullable, and these are
            // exactly the columns the two unique secondary indexes and the primary key are built
            // on.
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_EX_1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EX_3") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EX_3") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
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
            
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so they
            // enforce one rule: at most one row per COD_LEGAJO and FECHA_RESU pair. Each leads
            // with a different column. For example, a second row with COD_LEGAJO 5 on a date
            // already stored for 5 breaks both indexes, while 5 on another date passes.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECHA_RESU", "COD_LEGAJO"}});
            // IX_2 is not unique, and T_HORARIO and COD_HORARI are nullable, so any number of rows
            // may share the same FECHA_RESU, T_HORARIO and COD_HORARI values.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"FECHA_RESU", "T_HORARIO", "COD_HORARI"}});
            // PK_REA23 is the only index with IsPrimaryKey set and the only one with IndexType 1.
            // Index lists name columns by the strings given to Columns.Add, so a renamed column
            // must be renamed in every list as well.
            Indexes.Add(new ModelIndex("PK_REA23") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_REA23"}});

        }
    }
}
