/*
 * Declares the layout of table CPA68, whose rows tie an ID_CARPETA line (RENGL_CARP) to an
 * ID_EMBARQU line (RENGL_EMBA). The constructor adds fourteen columns, then five indexes and the
 * primary key. The unique IX_3 on (ID_EMBARQU, RENGL_EMBA) is what limits duplicates. The other
 * indexes either contain that pair or are plain lookup keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA68 : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name "CPA68", which matches the class name.
    /// </summary>
    public CPA68() : base("CPA68")
    {
        Columns.Add(new ModelColumn("CAN_EQUIVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_NACIO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_PUERT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PRE_CO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_VENC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CPA68"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_EMBARQU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        // RENGL_CARP is non-nullable here, while the column with the same name in CPA66 is
        // nullable.
        Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // RENGL_EMBA is nullable but sits in the unique IX_3 together with the required
        // ID_EMBARQU.
        Columns.Add(new ModelColumn("RENGL_EMBA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // This index contains both ID_EMBARQU and RENGL_EMBA, so IX_3 already keeps its
        // combinations distinct, even though IsUnique is false.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "ID_EMBARQU",
                "RENGL_EMBA"
            }
        });
        // A four-column key that adds RENGL_CARP between ID_CARPETA and the shipment pair. Like
        // IX_0, it cannot repeat, because IX_3 is unique.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "RENGL_CARP",
                "ID_EMBARQU",
                "RENGL_EMBA"
            }
        });
        // Groups rows by article code, then by ID_EMBARQU. COD_ARTICU has SystemTypeId 167 and
        // MaxLength 15, as in CPA66, CPA71 and CPA74.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_ARTICU",
                "ID_EMBARQU"
            }
        });
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_EMBARQU",
                "RENGL_EMBA"
            }
        });
        Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CLASIF"
            }
        });
        // The primary key is ID_CPA68, the only index with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CPA68")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA68"
            }
        });
    }
}
}
