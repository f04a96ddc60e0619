/*
 * Declares the layout of table CPA67, which is keyed in practice by ID_EMBARQU. That column is
 * required, and IX_4 makes it unique, while ID_CARPETA can repeat across rows. The constructor
 * adds sixteen columns and then seven index definitions. ID_EMBARQU appears with the same
 * SystemTypeId 62 and MaxLength 8 in CPA68, CPA69 and CPA71. CONOC_EMBA is indexed twice: alone
 * and after COD_PROVEE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA67 : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name, which is the same text as the class name.
    /// </summary>
    public CPA67() : base("CPA67")
    {
        Columns.Add(new ModelColumn("BARCO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("CONOC_EMBA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("CONTENEDOR"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_BIENE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        // FECHA_EMBA is the only date column here declared non-nullable. It leads IX_2 below.
        Columns.Add(new ModelColumn("FECHA_EMBA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_PUER"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_CARPETA is required but not unique in this table, unlike in CPA65, so several rows
        // may share one ID_CARPETA.
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CPA67"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_EMBARQU is non-nullable and unique through IX_4. Every index below that includes it
        // therefore sees distinct key combinations.
        Columns.Add(new ModelColumn("ID_EMBARQU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("PRECINTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("PUERTO_CAR"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("PUERTO_DES"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        // Non-unique as declared. Because IX_4 makes ID_EMBARQU unique on its own, no two rows can
        // in fact share this pair.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "ID_EMBARQU"
            }
        });
        // CONOC_EMBA is nullable and not unique, so several rows may carry the same value or none.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "CONOC_EMBA"
            }
        });
        // Leads with the required FECHA_EMBA date, with ID_EMBARQU second. As with IX_0, the
        // unique ID_EMBARQU keeps the combinations distinct.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "FECHA_EMBA",
                "ID_EMBARQU"
            }
        });
        // Groups rows by COD_PROVEE, then CONOC_EMBA. Both columns are nullable.
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_PROVEE",
                "CONOC_EMBA"
            }
        });
        // This is the uniqueness rule for ID_EMBARQU. Removing it would let IX_0 and IX_2 hold
        // duplicate keys.
        Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_EMBARQU"
            }
        });
        // A single-column, non-unique key on COD_CLASIF, as in CPA65, CPA66 and CPA68.
        Indexes.Add(new ModelIndex("IX_5")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CLASIF"
            }
        });
        // The primary key is the ID_CPA67 column, with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CPA67")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA67"
            }
        });
    }
}
}
