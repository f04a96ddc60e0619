/*
 * Describes table JUZGADO_DGI: six columns, a unique index on COD_JUZGADO_DGI and a primary key on
 * ID_JUZGADO_DGI, with no foreign keys declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI()
            : base("JUZGADO_DGI") {
            // COD_DGI is nullable and has no index, so unlike COD_JUZGADO_DGI it may repeat across
            // rows or be null.
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SECRETARIA has the same type id 56 and length 4 as the id column, but it is nullable
            // and has no index or foreign key.
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("JUZGADO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JUZGADO_DGI",
                 } });
            Indexes.Add(new ModelIndex("PK_JUZGADO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_JUZGADO_DGI",
                 } });




        }
    }
}
