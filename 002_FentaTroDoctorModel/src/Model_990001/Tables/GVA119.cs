/*
 * Describes the GVA119 table as data and runs no queries. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections. It adds eighteen columns,
 * each with a type id, maximum length and nullability, and then seven indexes. The indexes refer
 * to columns by name, and every name they list matches a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA119 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and the primary key index
        /// at the end is named after it as PK_GVA119.
        /// </summary>
        public GVA119() : base("GVA119")
        {
            // Every column here allows null except ID_GVA119, which the primary key depends on.
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The BONIF_ and PRECIO_ columns share type id 106 and length 13, so each pair stores
            // values of identical shape side by side.
            Columns.Add(new ModelColumn("BONIF_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Declared with IsNullable false, unlike the other seventeen columns, because it is
            // the sole key column of PK_GVA119.
            Columns.Add(new ModelColumn("ID_GVA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // VALOR and VALOR_ANT share type id 167 and length 2, giving the two values the same
            // shape.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ANT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 through IX_5 are all non-unique with IndexType 2, so rows may repeat any of
            // these key combinations.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP","N_COMP"
            },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "USUARIO"
            },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TIPO"
            },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "AUTORIZANT"
            },
            });
            // FECHA and HORA are separate columns with different type ids, and this index combines
            // them into one two-column key.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "FECHA","HORA"
            },
            });
            // N_COMP appears in two indexes, paired with T_COMP in IX_0 and with TALONARIO here.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TALONARIO","N_COMP"
            },
            });
            // This is the only unique index and the only one with IsPrimaryKey set and IndexType
            // 1. It keys rows by ID_GVA119 alone.
            Indexes.Add(new ModelIndex("PK_GVA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA119"
            },
            });
        }
    }
}
