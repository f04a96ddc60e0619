/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base, then fills Columns with each column's type id, maximum length and nullability. It then
 * fills Indexes with four indexes, each naming its columns by string. An instance only carries
 * this description for whatever code reads Columns and Indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA102 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and matches the class name; the name
        /// PK_GVA102 below repeats it, so renaming the table means changing both.
        /// </summary>
        public GVA102() : base("GVA102")
        {
            // CAN_EQUI_V, CANTIDAD, IMP_RENG and PRECIO_PAN share type id 106 and length 13 and
            // are the non-nullable columns of that type; CANTIDAD_2, IMP_REN_EX, PORC_DTO and
            // PRE_PAN_EXT use the same type but allow null.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_GVA102 is non-nullable and is the only column of the primary key declared last.
            Columns.Add(new ModelColumn("ID_GVA102")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_REN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RENG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRE_PAN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Unique over the three columns T_COMP, N_COMP and N_RENGLON, all non-nullable, so no
            // two rows may repeat all three; two rows with the same T_COMP and N_COMP must differ
            // in N_RENGLON.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "T_COMP",
                "N_COMP",
                "N_RENGLON"
            }
            });
            // IX_1 and IX_2 are non-unique single-column indexes, so many rows may share a
            // COD_ARTICU or a COD_CLASIF value; COD_CLASIF is nullable, COD_ARTICU is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_ARTICU"
            }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_CLASIF"
            }
            });
            // The primary key is the one index here with IsPrimaryKey set and IndexType 1; the
            // other three carry IndexType 2. Index column lists hold plain names, and nothing in
            // this constructor checks them against the columns added above.
            Indexes.Add(new ModelIndex("PK_GVA102")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA102"
            }
            });
        }
    }
}
