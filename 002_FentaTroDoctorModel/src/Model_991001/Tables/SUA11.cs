/*
 * Declares the schema of table SUA11 as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes lists: eleven ModelColumn entries,
 * followed by three ModelIndex entries that refer to those columns by name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11()
            : base("SUA11")
        {
            Columns.Add(new ModelColumn("ADICIO1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ADICIO2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_3AM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CAT is non-nullable and is the only column of the unique IX_0 below, so every
            // row carries a COD_CAT value that no other row repeats.
            Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_MINIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_NORMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HS_MINIMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Index columns are named by plain strings, so renaming a column above means editing
            // the matching name in these lists as well.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAT"}});
            // IX_1 indexes the nullable DESCRIP without uniqueness, so several rows may share one
            // DESCRIP.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            // PK_SUA11 is the only index here with IndexType 1 and IsPrimaryKey set. It keys rows
            // on the non-nullable ID_SUA11, separately from the COD_CAT uniqueness of IX_0.
            Indexes.Add(new ModelIndex("PK_SUA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA11"}});
        }
    }


}
