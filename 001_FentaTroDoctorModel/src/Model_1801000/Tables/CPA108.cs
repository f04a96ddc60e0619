/*
 * Describes table CPA108 for ModelTable: eight column definitions, three secondary indexes and a
 * primary key on ID_CPA108, all given as fixed literals.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA108 : ModelTable
    {
        public CPA108() : base("CPA108")
        {
            Columns.Add(new ModelColumn("COD_CPA108"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUIT_FISIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_JURID"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA108"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // OBSERVACIONES is the only column here with MaxLength -1 instead of a positive
            // length.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PAIS"}});
            // IX_1 is the only non-unique index in this table, so several rows may share one
            // NOM_PAIS.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_PAIS"}});
            // COD_CPA108 is nullable yet carries a unique index, whereas COD_PAIS in IX_0 is
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CPA108"}});
            Indexes.Add(new ModelIndex("PK_CPA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA108"}});
        }
    }
}
