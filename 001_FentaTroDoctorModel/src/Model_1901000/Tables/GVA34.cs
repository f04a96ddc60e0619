/*
 * Declares the expected layout of table GVA34: nine columns, three secondary indexes and a primary
 * key, all added in the constructor to the collections inherited from ModelTable. TIPO is the only
 * required column besides ID_GVA34. It leads two of the indexes, so both COD_CLASIF and COD_GVA34
 * are indexed within a TIPO value.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA34 : ModelTable
    {
        public GVA34() : base("GVA34")
        {
            this.Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_GVA34")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES uses MaxLength -1, as the column of that name does in GVA28.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            // PEDI_AUTO and PERMITE_IM are this table's type-104 columns, both with length 1.
            this.Columns.Add(new ModelColumn("PEDI_AUTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PERMITE_IM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            // The index is unique over (TIPO, COD_CLASIF). The same COD_CLASIF may appear under
            // different TIPO values, but only once per TIPO.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO",
                    "COD_CLASIF",
                },
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO",
                },
            });
            // IX_2 pairs TIPO with COD_GVA34 but is not unique, so a COD_GVA34 may repeat within
            // one TIPO. Compare GVA28, where COD_GVA28 is unique on its own.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO",
                    "COD_GVA34",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA34",
                },
            });
        }
    }
}
