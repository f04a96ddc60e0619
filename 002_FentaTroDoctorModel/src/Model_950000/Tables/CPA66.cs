/*
 * Declares the layout of table CPA66, whose rows are numbered within an ID_CARPETA by RENGL_CARP.
 * The constructor adds twenty-one column definitions, then four indexes and the primary key. Most
 * columns are nullable; only ID_CARPETA and ID_CPA66 are required. The pair ID_CARPETA plus
 * RENGL_CARP is declared unique, and CPA72 declares the same key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA66 : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name "CPA66", which matches the class name.
    /// </summary>
    public CPA66() : base("CPA66")
    {
        Columns.Add(new ModelColumn("CAN_EQUIVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_EMBAR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_FACTU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_NACIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_PEDID"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_PUERT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // CERRADO has SystemTypeId 104 and MaxLength 1, the same pairing as the other 104 columns
        // in this document.
        Columns.Add(new ModelColumn("CERRADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PRE_CO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_EMBARC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_NACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_P_PUER"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_PUER"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_CARPETA has the same SystemTypeId 167 and MaxLength 12 as the unique ID_CARPETA in
        // CPA65.
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CPA66"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("PORC_DCTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PREC_ORIG"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // RENGL_CARP is nullable here but is part of the unique IX_0 below. In CPA68 the column
        // with the same name is non-nullable.
        Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "RENGL_CARP"
            }
        });
        // A non-unique key led by COD_ARTICU with ID_CARPETA second, so rows for one article are
        // grouped by carpeta.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_ARTICU",
                "ID_CARPETA"
            }
        });
        // A single-column, non-unique key on the nullable COD_CLASIF.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CLASIF"
            }
        });
        // The primary key is ID_CPA66 alone, with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CPA66")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA66"
            }
        });
    }
}
}
