/*
 * Describes table GVA119 as data: constructing a GVA119 passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections with eighteen column entries and seven
 * index entries. Each column entry carries a type id, a maximum length and a nullability flag.
 * Each index names its columns by string, and every one of those strings matches a column added
 * above, so renaming a column means editing the index lists that mention it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA119 : ModelTable
    {
        /// <summary>
        /// The base constructor runs first with the table name, so the body relies on Columns and
        /// Indexes already being usable when it starts adding entries.
        /// </summary>
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ACT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ANT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            // ID_GVA119 is the only column declared non-nullable, and it is the sole column of
            // PK_GVA119 below, so every row needs a distinct value for it.
            Columns.Add(new ModelColumn("ID_GVA119"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ANT"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});

            // Every secondary index here is non-unique, so rows may repeat any of these
            // combinations; two rows may both hold the same T_COMP and N_COMP pair. Column order
            // inside each list follows the list as written, for example T_COMP before N_COMP, and
            // TALONARIO before N_COMP.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"TIPO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"AUTORIZANT"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"FECHA","HORA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"TALONARIO","N_COMP"}});
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true; the other
            // six use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA119"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA119"}});
        }
    }
}
