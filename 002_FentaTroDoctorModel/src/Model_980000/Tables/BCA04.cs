/*
 * Defines table BCA04 as data: the constructor passes the name "BCA04" to the ModelTable base,
 * then fills its Columns and Indexes collections. Each ModelColumn carries a type id, a maximum
 * length and a nullability flag. Each ModelIndex carries uniqueness, a primary-key flag, an index
 * type and an ordered list of key columns. No rows are read or written here.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() :
             base ("BCA04")
        {
            // Columns are added in alphabetical order of name. Key order is set separately by each
            // index's own Columns list below.
            this.Columns.Add(new ModelColumn("CALCULO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COLUMN"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_CUEN_P"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_BCA04 is the only column with SystemTypeId 56, and it alone forms PK_BCA04.
            this.Columns.Add(new ModelColumn("ID_BCA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_FIJO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_ASIGN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // Uniqueness here spans all six listed columns, so rows may repeat any five of them.
            // For example, two rows with equal COD_PERIOD, COD_REPORT, COD_FILA, COD_COLUMN and
            // TIPO are allowed when their COD_CUEN_P differs.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" }
            });
            // IX_1 and IX_2 are not unique and share the leading COD_PERIOD and the trailing TIPO
            // and COD_CUEN_P. IX_2 leaves out COD_REPORT.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "TIPO", "COD_CUEN_P" }
            });
            // This is the only index with IndexType 1 and IsPrimaryKey true; every other index in
            // this table uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_BCA04")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA04" }
            });
        }
    }
}
