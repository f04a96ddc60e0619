/*
 * Describes COMANDA_GVA12_RG_3668, a table keyed by the surrogate ID_COMANDA_GVA12_RG_3668. Each
 * row carries a client code, T_COMP/N_COMP, an issue date, an exception code and text, and four
 * FIRMANTE_ fields. It declares a primary key and three secondary indexes but no foreign keys.
 * ID_COMANDA, COD_CLIENT and COD_F8001_WEB are therefore plain values here and not declared
 * relations. The constructor only adds descriptors to the inherited lists.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMANDA_GVA12_RG_3668 : ModelTable
    {
        public COMANDA_GVA12_RG_3668()
            : base("COMANDA_GVA12_RG_3668")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_EXCEPCION")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_F8001_WEB uses type id 62 with MaxLength 8, the same pair as ID_COMANDA below,
            // and it may be null.
            this.Columns.Add(new ModelColumn("COD_F8001_WEB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_EXCEPCION")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The four FIRMANTE_ columns are all nullable and independent of one another here. A
            // row may therefore hold FIRMANTE_NRO_DOC while FIRMANTE_TIPO_DOC is empty.
            this.Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_COMANDA is the only column in this file with ExcludedColumn set. It is still
            // non-nullable and is the sole column of the unique index IX_2, so any change to this
            // flag or to the column also means checking IX_2.
            this.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
                ExcludedColumn = true
            });
            this.Columns.Add(new ModelColumn("ID_COMANDA_GVA12_RG_3668")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 is a non-unique index whose column order is COD_CLIENT first and FECHA_EMIS
            // second. Swapping the two list entries would describe a different index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CLIENT",
                    "FECHA_EMIS"
                }
            });
            // IX_1 makes the pair (T_COMP, N_COMP) unique, not each column on its own. Type "X01"
            // with number "0001" and type "X02" with number "0001" can both exist, but a second
            // "X01"/"0001" cannot.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_2 allows each ID_COMANDA value at most once, so a given ID_COMANDA maps to at
            // most one row of this table.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA" }
            });
            this.Indexes.Add(new ModelIndex("PK_COMANDA_GVA12_RG_3668")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMANDA_GVA12_RG_3668"
                }
            });
        }
    }
}
