/*
 * Defines table GVA81. It holds two required codes, a DESCRIP text, a DESDE_FE and HASTA_FE date
 * pair, a long OBSERVAC column and a large block of columns with type id 104 and MaxLength 1.
 * Three secondary indexes and the primary key follow the columns. As in the other table classes,
 * the constructor only adds definitions to the inherited Columns and Indexes collections, and each
 * index names its columns by string. A change to a column name therefore has to be repeated in any
 * index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81() : base("GVA81")
        {
            // COD_CLASIF is non-nullable and is the only column with a unique secondary index
            // (IX_0), so a single value of it identifies one row.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COD_GVA81 is also non-nullable, with MaxLength 10, but no index covers it, so a
            // search on it alone has no index to lead with.
            Columns.Add(new ModelColumn("COD_GVA81")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // From COT onward, most columns share type id 104, MaxLength 1 and IsNullable true.
            // Each is a separate column, so adding another of the same kind takes a new
            // Columns.Add entry with these settings and no change to the indexes.
            Columns.Add(new ModelColumn("COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DBC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESDE_FE and HASTA_FE both use type id 61 with MaxLength 8 and may be null. Only
            // DESDE_FE is indexed, by IX_2.
            Columns.Add(new ModelColumn("DESDE_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The F_ columns, from F_BCOCAR to F_RCHT, use the same 104, 1 and nullable settings
            // as the three-letter columns around them.
            Columns.Add(new ModelColumn("F_BCOCAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CHD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_COBROS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_DEPOSITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_MOVI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_PAGOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_RCHP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_RCHT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FCC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has MaxLength 20 here, as it does in every GVA table class in this folder.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HABIL_COMP, HABIL_FONDOS and HABIL_VENT share the same 104, 1 and nullable settings
            // as the block above.
            Columns.Add(new ModelColumn("HABIL_COMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_FONDOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABIL_VENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_GVA81 is the non-nullable key of PK_GVA81. It is declared with type id 56 and
            // MaxLength 4, like ID_GVA77 through ID_GVA88.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVAC has MaxLength 1000: fifty times FILLER's 20 and the longest column in this
            // table. No index includes it.
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OPC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RMC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SOL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 makes COD_CLASIF unique. Since that column is non-nullable, every row carries
            // one distinct value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLASIF"
                }
            });
            // IX_1 and IX_2 are non-unique single-column indexes on DESCRIP and DESDE_FE.
            // Duplicate descriptions or duplicate DESDE_FE values are therefore allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIP"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESDE_FE"
                }
            });
            // The primary key is on the surrogate ID_GVA81, with IndexType 1 as in the other
            // tables, while the three IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA81"
                }
            });
        }
    }
}
