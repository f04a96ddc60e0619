/*
 * Describes the SBA11 table: the constructor adds six columns to the inherited Columns list, then
 * two secondary indexes and the PK_SBA11 key on ID_SBA11.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990000.Tables;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base("SBA11")
        {
            // COD_OPERAC has the same type id and length as the COD_OPERAC column of SBA08, but
            // SBA08 declares no foreign key to this table.
            Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 is unique on the non-nullable COD_OPERAC, so each value appears in at most one
            // row, while IX_1 on LEYENDA allows duplicates.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OPERAC"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LEYENDA"}});
            Indexes.Add(new ModelIndex("PK_SBA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA11"}});

        }
    }
}
