/*
 * Describes the CPA07 table as data: the constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections with one ModelColumn or ModelIndex per
 * entry. Columns are added in alphabetical order by name. Indexes refer to columns only through
 * name strings, so renaming a column here means updating every index list that names it.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {

    public class CPA07 : ModelTable {

        public CPA07() : base("CPA07") {

            // Each column carries a SystemTypeId, a MaxLength and a nullability flag; ID_CPA07 is
            // the only column declared non-nullable in this table.
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DOC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CANC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_DOC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ORD_PAGO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VTO_DOC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // IX_0 is non-unique, so several rows may share the same COD_PROVEE, N_ORD_PAGO and
            // VTO_DOC values; the list order sets the key order, with COD_PROVEE first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PROVEE" , "N_ORD_PAGO" , "VTO_DOC"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"VTO_DOC"}});
            // The primary key is unique over ID_CPA07 alone and uses IndexType 1, while both
            // secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_CPA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CPA07"}});
        }
    }
}
