/*
 * Describes the TRA17 table as a ModelTable. The constructor passes the table name to the base
 * class and then fills the inherited Columns and Indexes collections with nine column definitions
 * and six index definitions. Each column carries a type id, a maximum length and a nullability
 * flag. Each index refers to its columns only by string, so those strings must match the names
 * added here.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17()
            : base("TRA17")
        {
            // FECHA_DESD and FECHA_HAST share type 61 and length 8. Their counterparts HORA_DESDE
            // and HORA_HASTA below are separate type 167 columns of length 6, so each start or end
            // value spans two columns that the indexes keep together.
            this.Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the same type, length and nullability as the FILLER column in TRA18.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID and ID_TRA17 are the only columns here declared with IsNullable false. ID is also
            // paired with ID_COMANDA in the unique IX_4.
            this.Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TNUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
        
            // The list order is kept as written. IX_0 leads with ID_COMANDA and TNUMERO before the
            // FECHA_DESD/HORA_DESDE pair, while IX_1 below starts directly at that pair.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                            "ID_COMANDA" ,
                            "TNUMERO" ,
                            "FECHA_DESD" ,
                            "HORA_DESDE" 
                        }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                            "FECHA_DESD" ,
                            "HORA_DESDE" 
                        }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                            "FECHA_HAST" ,
                            "HORA_HASTA" 
                        }
            });
            // IX_3 is the only single-column index in this table apart from the primary key.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "TNUMERO" }
            });
            // IX_4 is unique over the pair. Rows (ID 5, ID_COMANDA 1) and (ID 5, ID_COMANDA 2) may
            // both exist, but a second (5, 1) would break the rule.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                            "ID" ,
                            "ID_COMANDA" 
                        }
            });
            // PK_TRA17 is the one index with IsPrimaryKey true and IndexType 1; the five IX_
            // indexes all use IndexType 2. Renaming ID_TRA17 means changing this list too.
            this.Indexes.Add(new ModelIndex("PK_TRA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_TRA17" }
            });
        }
    }
}
