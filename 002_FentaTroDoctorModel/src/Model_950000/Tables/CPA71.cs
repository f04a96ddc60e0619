/*
 * Declares table CPA71, whose rows are identified by ID_DISTRIB and refer to ID_CARPETA,
 * ID_EMBARQU, COD_GASTO, COD_ARTICU and the TCOMP_IN_C/NCOMP_IN_C pair. The constructor adds
 * eighteen columns; only ID_CPA71 and ID_DISTRIB are non-nullable. Five indexes follow, then the
 * primary key. Two of the indexes start with ID_CARPETA and differ only by COD_GASTO. ID_DISTRIB
 * reappears in CPA74 with the same SystemTypeId and MaxLength, and it is part of that table's
 * unique key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA71 : ModelTable
{
    /// <summary>
    /// The base constructor receives the table name "CPA71", which matches the class name.
    /// </summary>
    public CPA71() : base("CPA71")
    {
        Columns.Add(new ModelColumn("AUTOMATICO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("EST_DISTRI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_CARPETA is nullable here, unlike in CPA65 to CPA68, CPA72 and CPA73. Rows may
        // therefore carry no ID_CARPETA at all.
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CPA71"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_DISTRIB is non-nullable and unique through IX_4. It is the only required column
        // besides ID_CPA71.
        Columns.Add(new ModelColumn("ID_DISTRIB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_EMBARQU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // NCOMP_IN_C and TCOMP_IN_C have the same SystemTypeIds and lengths as in CPA63, where the
        // pair leads a unique key.
        Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PEN_DISTRI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("RENGL_EMBA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("VISTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // A non-unique key led by the TCOMP_IN_C/NCOMP_IN_C pair, followed by article and gasto
        // code.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "TCOMP_IN_C",
                "NCOMP_IN_C",
                "COD_ARTICU",
                "COD_GASTO"
            }
        });
        // This five-column key is the same as IX_2 below with COD_GASTO inserted after ID_CARPETA.
        // Removing either index would change which column orderings are covered.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "COD_GASTO",
                "TCOMP_IN_C",
                "NCOMP_IN_C",
                "ID_EMBARQU"
            }
        });
        // IX_1 without COD_GASTO, keeping ID_CARPETA, then the comp pair, then ID_EMBARQU.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "TCOMP_IN_C",
                "NCOMP_IN_C",
                "ID_EMBARQU"
            }
        });
        // Same column pair as the unique IX_3 in CPA68, but non-unique here, so several rows may
        // share it.
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_EMBARQU",
                "RENGL_EMBA"
            }
        });
        // The only unique key apart from the primary key. Each ID_DISTRIB value may appear in at
        // most one row.
        Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_DISTRIB"
            }
        });
        // The primary key is the ID_CPA71 column.
        Indexes.Add(new ModelIndex("PK_CPA71")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA71"
            }
        });
    }
}
}
