/*
 * Declares table GVA81 as a ModelTable whose rows carry a unique, required COD_CLASIF and a
 * required but non-unique COD_GVA81. Each row also holds a description, a DESDE_FE/HASTA_FE date
 * pair, long OBSERVAC text and many nullable one-length columns, all with SystemTypeId 104. Unlike
 * most tables in this document, it has no COD_PERFIL column. The constructor only adds literal
 * descriptions to the inherited Columns and Indexes. Secondary indexes cover COD_CLASIF, DESCRIP,
 * DESDE_FE and COD_GVA81, and of these only the COD_CLASIF index is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81()
            : base("GVA81")
        {
            // COD_CLASIF rejects null and is unique through IX_0, so each value identifies at most
            // one row; it holds up to 6 characters.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COD_GVA81 also rejects null and allows 10 characters, but IX_3 over it is not
            // unique, so two rows may share a value. Contrast GVA75, where COD_GVA75 is nullable
            // yet unique.
            Columns.Add(new ModelColumn("COD_GVA81")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // The three-letter columns from COT to SOL, the F_ columns and the HABIL_ columns all
            // share SystemTypeId 104 with MaxLength 1 and accept null, so a row may leave any of
            // them unset. A new column of the same kind stays consistent with the rest by keeping
            // these three settings.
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
            // DESCRIP holds up to 40 characters and is indexed by the non-unique IX_1, so several
            // rows may share a description.
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESDE_FE and HASTA_FE form a nullable date pair with the usual SystemTypeId 61 and
            // MaxLength 8; only DESDE_FE gets an index, IX_2.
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
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HABIL_COMP, HABIL_FONDOS and HABIL_VENT follow the same one-length, nullable pattern
            // as the shorter columns around them.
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
            // ID_GVA81 is the required key behind PK_GVA81 and is independent of both COD_CLASIF
            // and COD_GVA81.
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
            // OBSERVAC has a fixed limit of 1000 characters, whereas GVA75's OBSERVACIONES is
            // declared with MaxLength -1.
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

            // IX_0 is the only unique secondary index here; a second row with the same COD_CLASIF
            // violates it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIP"
                }
            });
            // IX_2 on DESDE_FE alone is non-unique, so many rows may share the same DESDE_FE;
            // HASTA_FE has no index of its own.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESDE_FE"
                }
            });
            // IX_3 is non-unique even though COD_GVA81 is required, so a lookup by it can return
            // several rows.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA81"
                }
            });
            // As in every table of this document, the primary key is a single-column unique index
            // on the ID column with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA81"
                }
            });
        }
    };
}
