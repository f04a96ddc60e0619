/*
 * Describes one table as data. The constructor passes the name GVA119 to its base, then adds
 * eighteen column definitions, each with a type id, a maximum length and a nullability flag. It
 * then adds seven index definitions that refer to those columns by name. Nothing here reads or
 * writes rows; the object only carries the table's shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA119 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is the same text used in the key column ID_GVA119 and the
        /// index PK_GVA119, so renaming the table means changing all three together.
        /// </summary>
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // BONIF_ACT, BONIF_ANT, PRECIO_ACT and PRECIO_ANT form ACT/ANT pairs, and all four
            // have identical definitions: type id 106, MaxLength 13, nullable.
            Columns.Add(new ModelColumn("BONIF_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // FALLIDO and TALONARIO are the two columns with type id 52, and both have MaxLength
            // 2.
            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA and HORA are separate columns but are indexed together in IX_4, with FECHA as
            // the leading column.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_GVA119 is the only column with IsNullable false. It is also the sole column of
            // the primary-key index added last.
            Columns.Add(new ModelColumn("ID_GVA119")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // VALOR and VALOR_ANT form another ACT/ANT-style pair, and both have the same
            // definition: type id 167, MaxLength 2.
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Index columns are plain strings that must match names added above exactly, and the
            // constructor does not check them. The order within each list is the key order, so
            // IX_0 leads with T_COMP and then N_COMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "AUTORIZANT"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "HORA"
                }
            });
            // N_COMP appears in both IX_0 and IX_5. In each it is the second column, after a
            // different leading column: T_COMP in one and TALONARIO in the other.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALONARIO",
                    "N_COMP"
                }
            });
            // This index differs from the six IX indexes in three ways: it is unique, it is marked
            // as the primary key, and it uses IndexType 1 instead of 2. It covers only the
            // non-nullable ID_GVA119 column.
            Indexes.Add(new ModelIndex("PK_GVA119")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA119"
                }
            });
        }
    }
}
