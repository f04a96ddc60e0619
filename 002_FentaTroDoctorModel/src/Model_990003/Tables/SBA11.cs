/*
 * Describes the SBA11 table. It has six columns: COD_OPERAC is a required unique code, LEYENDA
 * carries a non-unique index, and ID_SBA11 is the primary key. All of them are added in the
 * constructor to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class SBA11 : ModelTable
	{
        public SBA11() : base("SBA11")
        {
              // COD_OPERAC has the same type id and length as the SBA08 column of that name, but
              // no foreign key links the two here.
              Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
              // OBSERVACIONES is the only column in this table with SystemTypeId 35; SBA14
              // declares it the same way.
              Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
              Columns.Add(new ModelColumn("TIPO_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
    
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_OPERAC" } });
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"LEYENDA" } });
              Indexes.Add(new ModelIndex("PK_SBA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_SBA11" } });
        }
	}
}
