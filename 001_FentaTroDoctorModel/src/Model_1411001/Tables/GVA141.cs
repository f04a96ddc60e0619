/*
 * Describes the GVA141 table of the Model_1411001 model. The constructor passes the table name to
 * ModelTable. It then fills the inherited Columns and Indexes collections, with one ModelColumn
 * per column and one ModelIndex per index. Nothing here reads or writes data; the object only
 * carries the declared shape. Index column lists name their columns by string, so the compiler
 * does not tie them to the ModelColumn entries. Renaming a column therefore leaves any index entry
 * still pointing at the old name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA141: ModelTable
    {
        public GVA141(): base("GVA141")
        {
            // Only the SystemTypeId 167 columns vary in MaxLength here, from 1 to 60. The other
            // type ids keep one length each: 106 with 13, 56 with 4 and 52 with 2.
            Columns.Add(new ModelColumn("COD_AFIP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ES_PERCEP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA141 is the only column with IsNullable false, and it is the single column of
            // the primary key declared last.
            Columns.Add(new ModelColumn("ID_GVA141") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JUR_IMPUES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("MIN_IMPUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MIN_NO_IMP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ORD_CALCU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_CALCU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // IX_0 declares COD_IMPUES unique on its own, 2 long. IX_1 lists the same column
            // second, behind ORD_CALCU, and is left non-unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_IMPUES"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"ORD_CALCU", "COD_IMPUES"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"DESCRIPCIO"}
            });
            // IX_3 gives COD_GVA141, up to 10 long, its own unique index. The table thus declares
            // two separate single-column unique indexes besides the primary key.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_GVA141"}
            });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; each
            // IX_ index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA141") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA141"}});
        }
    }
}
