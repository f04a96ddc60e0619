/*
 * Declares the layout of the ANT_CNA11_97 table. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections: nine columns first,
 * then four indexes. Every name in an index list repeats a column added above as a plain string,
 * so renaming a column means editing those lists too. ANT_CNA11_98 and ANT_CNA11_99 repeat this
 * layout apart from the ID column and the key name.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA11_97 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_97 is the only column here with IsNullable false, and it alone forms
            // the primary key added last.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 leads with N_ASIENTO, so COD_CTA also gets an index of its own, IX_1, where it
            // is the leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_ASIENTO","COD_CTA"
                }
            });
                            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA"
                }
            });
                            
            // IX_2 is the one unique secondary index. With N_ASIENTO 5, rows with RENGLON 1 and 2
            // are distinct keys, but a second row with 5 and 1 would repeat one.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_ASIENTO","RENGLON"
                }
            });
                            
            // Only the primary key uses IndexType 1; each secondary index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA11_97"
                }
            });
        }
    }
}
