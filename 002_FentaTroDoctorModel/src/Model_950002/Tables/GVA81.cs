/*
 * Builds the model of table GVA81. It has a non-null COD_CLASIF that the unique IX_0 keeps
 * distinct, a second non-null code COD_GVA81 with no index, a DESDE_FE and HASTA_FE date pair,
 * free text in DESCRIP and OBSERVAC, and a long run of nullable one-character columns of type 104.
 * The constructor only appends column and index definitions to the inherited lists. Each index
 * names its columns by string, so those strings must match names added above.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA81 : ModelTable
    {
        public GVA81()
          :base("GVA81")
        {
            // COD_CLASIF is non-null and, through the unique IX_0, distinct in each row, so it can
            // identify a row next to ID_GVA81.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
              IsNullable = false,
              MaxLength = 6,
              SystemTypeId = 167,
            });
            // COD_GVA81 is also non-null, but it takes ten characters and appears in no index, so
            // nothing in this model keeps its values distinct.
            Columns.Add(new ModelColumn("COD_GVA81")
            {
              IsNullable = false,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            // COT and the other three-letter columns, the F_ columns and the HABIL_ columns all
            // share one shape: type 104, length 1, nullable. They differ only by name.
            Columns.Add(new ModelColumn("COT")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("CRC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("CRE")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("DBC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("DEB")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("DES")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // DESCRIP allows 40 characters, more than the 30 used for descriptions in GVA75 and
            // GVA78. It is indexed by the non-unique IX_1, so repeated descriptions are allowed.
            Columns.Add(new ModelColumn("DESCRIP")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            // DESDE_FE and HASTA_FE both use type 61 with length 8, like FECHA in GVA77 and the
            // FECHA_ columns of GVA86. Only DESDE_FE has an index of its own.
            Columns.Add(new ModelColumn("DESDE_FE")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 61,
            });
            Columns.Add(new ModelColumn("DEV")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("EMB")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // F_BCOCAR through F_RCHT form the F_ group. Adding a member means one more block with
            // the same flag definition.
            Columns.Add(new ModelColumn("F_BCOCAR")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_CAR")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_COBROS")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_CHD")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_DEPOSITO")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_MOVI")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_PAGOS")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_RCHP")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("F_RCHT")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // FAC and FCC follow the F_ group and use the same flag shape.
            Columns.Add(new ModelColumn("FAC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("FCC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
              IsNullable = true,
              MaxLength = 20,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("HABIL_COMP")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("HABIL_FONDOS")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("HABIL_VENT")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("HASTA_FE")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 61,
            });
            // ID_GVA81 is the one column of type 56 and the only column in PK_GVA81, matching the
            // ID pattern of every table in this group.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            Columns.Add(new ModelColumn("IMP")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // OBSERVAC allows up to 1000 characters, the largest MaxLength in this model group.
            Columns.Add(new ModelColumn("OBSERVAC")
            {
              IsNullable = true,
              MaxLength = 1000,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("OPC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("ORD")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("PED")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("REC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("REM")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("RMC")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            Columns.Add(new ModelColumn("SOL")
            {
              IsNullable = true,
              MaxLength = 1,
              SystemTypeId = 104,
            });
            // IX_0 puts COD_CLASIF alone under a uniqueness rule. Adding a column to its list
            // would relax that rule to the combination, letting one COD_CLASIF repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "COD_CLASIF"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
              Columns = new List<string>{ 
                "DESCRIP"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // IX_2 indexes DESDE_FE without HASTA_FE and is non-unique, so many rows may start on
            // the same date.
            Indexes.Add(new ModelIndex("IX_2")
            {
              Columns = new List<string>{ 
                "DESDE_FE"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // PK_GVA81 is the only entry with IndexType 1 and IsPrimaryKey true, and it is added
            // last, after the secondary indexes.
            Indexes.Add(new ModelIndex("PK_GVA81")
            {
              Columns = new List<string>{ 
                "ID_GVA81"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
