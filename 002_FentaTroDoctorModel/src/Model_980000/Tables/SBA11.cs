/*
 * Defines a code table. The constructor, named after the class, registers six columns and three
 * indexes: a unique one on COD_OPERAC, a non-unique one on LEYENDA and the primary key on
 * ID_SBA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base(nameof(SBA11))
        {
            Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // COD_OPERAC is required and unique, so each code maps to exactly one row. TIPO_CUENT
            // is also required but belongs to no index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_OPERAC"}
            });
            // LEYENDA is nullable and this index is not unique, so several rows may share a legend
            // or leave it empty.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"LEYENDA"}
            });
            Indexes.Add(new ModelIndex("PK_SBA11")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SBA11"}
            });
        }
    }
}
