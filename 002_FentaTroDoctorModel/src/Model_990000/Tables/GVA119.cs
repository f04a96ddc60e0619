/*
 * Describes the GVA119 table as data: the constructor fills the inherited Columns and Indexes
 * lists with column definitions and index definitions. Each column carries a type id, a maximum
 * length and a nullability flag. Each index refers to its columns by name string, so those strings
 * must match the column names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA119: ModelTable
    {
        /// <summary>
        /// Passes "GVA119" to the ModelTable constructor before any column or index is added, so
        /// the lists being filled are the ones inherited from the base.
        /// </summary>
        public GVA119(): base("GVA119")
        {
            // Nullable text columns set MaxLength to the width the column holds, such as 30 here
            // and 1 for TIPO.
            Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167,MaxLength =  30,IsNullable =  true});
            Columns.Add(new ModelColumn("BONIF_ACT"){SystemTypeId = 106,MaxLength =  13,IsNullable =  true});
            Columns.Add(new ModelColumn("BONIF_ANT"){SystemTypeId = 106,MaxLength =  13,IsNullable =  true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength =  15,IsNullable =  true});
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52,MaxLength =  2,IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength =  8,IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =  20,IsNullable =  true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength =  6,IsNullable =  true});
            // ID_GVA119 is the only column declared non-nullable, which fits its role as the sole
            // column of the primary key PK_GVA119 below.
            Columns.Add(new ModelColumn("ID_GVA119"){SystemTypeId = 56,MaxLength =  4,IsNullable =  false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength =  13,IsNullable =  true});
            Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106,MaxLength =  13,IsNullable =  true});
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106,MaxLength =  13,IsNullable =  true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength =  3,IsNullable =  true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength =  2,IsNullable =  true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength =  1,IsNullable =  true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength =  30,IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167,MaxLength =  2,IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_ANT"){SystemTypeId = 167,MaxLength =  2,IsNullable =  true});

            // Composite indexes list their columns in key order, so T_COMP comes before N_COMP
            // here; renaming either column means changing these strings too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "AUTORIZANT" }
            });
            // Pairs FECHA with HORA, which are kept in separate columns, so they can be looked up
            // together.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA",  "HORA" }
            });
            // N_COMP appears in both IX_0 and IX_5, each time paired with a different leading
            // column.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO" , "N_COMP" }
            });
            // This is the only index marked unique and primary, and the only one with IndexType 1;
            // every other index uses 2.
            Indexes.Add(new ModelIndex("PK_GVA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA119" }
            });
        }
    }
}
