/*
 * Describes the GVA141 table to the model as plain data, with nothing computed. The constructor
 * names the table through the ModelTable base, then fills the inherited Columns list with
 * seventeen column definitions and the Indexes list with five index definitions. Each column
 * records a name, a SystemTypeId, a MaxLength and nullability, and each index names its columns by
 * string.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA141</para>
    /// <para>Impuestos</para>
    ///</summary>
    public class GVA141 : ModelTable
    {
        /// <summary>
        /// The string passed here is the same GVA141 that the ID_GVA141 column and the PK_GVA141
        /// index names carry.
        /// </summary>
        public GVA141() : base("GVA141")
        {
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA141 is the only column declared non-nullable, and it alone forms the primary
            // key declared below.
            Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Index column lists refer to columns by the exact names added above, so renaming a
            // column without changing these strings leaves an index naming a column the table
            // lacks. IX_0 marks COD_IMPUES unique, so the model declares that no two rows share
            // the same two-character code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORD_CALCU", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA141" } });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA141" } });
        }
    }
}
