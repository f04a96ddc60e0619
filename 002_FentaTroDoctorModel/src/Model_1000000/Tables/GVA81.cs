/*
 * Defines table GVA81 in its constructor, which names the table and appends thirty-eight column
 * definitions, four secondary indexes and the primary key. Thirty of the columns are nullable
 * one-character columns of type id 104. The other eight are COD_CLASIF, COD_GVA81, DESCRIP,
 * DESDE_FE, HASTA_FE, OBSERVAC, FILLER and ID_GVA81. Only COD_CLASIF, COD_GVA81 and ID_GVA81 are
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81() : base("GVA81")
        {
            // COD_CLASIF is the only column here with a unique secondary index (IX_0), so it, not
            // COD_GVA81, is the code that cannot repeat between rows.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // COD_GVA81 is required but not unique. Its index IX_3 allows, for example, two rows
            // with the same COD_GVA81 as long as their COD_CLASIF values differ.
            Columns.Add(new ModelColumn("COD_GVA81")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // Every type-104 column in this table has length 1 and is nullable. The thirty of them
            // are spread among the other columns rather than grouped together.
            Columns.Add(new ModelColumn("COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CRC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DBC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // DESCRIP has its own non-unique index, IX_1, so several rows may share one
            // description text of up to 40 characters.
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // DESDE_FE and HASTA_FE share type id 61 and length 8 and are both nullable, but only
            // DESDE_FE is indexed (IX_2).
            Columns.Add(new ModelColumn("DESDE_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EMB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // F_BCOCAR through F_RCHT are nine consecutive columns with identical settings.
            Columns.Add(new ModelColumn("F_BCOCAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_CAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_CHD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_COBROS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_DEPOSITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_MOVI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_PAGOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_RCHP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("F_RCHT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FAC and FCC have the same one-character type-104 settings as the three-letter
            // columns above, such as COT and DEB.
            Columns.Add(new ModelColumn("FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FCC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // The three HABIL_ columns also use the type-104, length-1, nullable settings.
            Columns.Add(new ModelColumn("HABIL_COMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HABIL_FONDOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HABIL_VENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // HASTA_FE is declared exactly like DESDE_FE, but no index lists it.
            Columns.Add(new ModelColumn("HASTA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_GVA81 is non-nullable and is the only column of PK_GVA81.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // OBSERVAC allows 1000 characters, twenty-five times the 40 of DESCRIP and the widest
            // column in this table.
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OPC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ORD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RMC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // SOL is the last type-104 column added. A new column of this kind would need the same
            // type id, length and nullability to match the other twenty-nine.
            Columns.Add(new ModelColumn("SOL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // IX_0 is the only unique secondary index here; IX_1, IX_2 and IX_3 each cover one
            // column and permit repeats.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CLASIF"
                }
            });

            // A lookup by DESCRIP can start from this index, since DESCRIP is its only column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIP"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESDE_FE"
                }
            });

            // IX_3 was added after IX_2 on DESDE_FE, and it covers COD_GVA81, the one required
            // column that IX_0 does not make unique.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_GVA81"
                }
            });

            // The primary key uses IndexType 1, a value that no secondary index of this table
            // uses.
            Indexes.Add(new ModelIndex("PK_GVA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA81"
                }
            });
        }
    }
}
