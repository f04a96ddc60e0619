/*
 * Describes the SUA11 table to the model layer. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists, so a new instance already holds
 * eleven column definitions and three index definitions. Each column records a SystemTypeId, a
 * MaxLength and whether it accepts nulls. Each index records its uniqueness, its primary-key flag,
 * an IndexType and an ordered list of column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            Columns.Add(new ModelColumn("ADICIO1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ADICIO2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_3AM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CAT is one of only two non-nullable columns. It is also the sole column of the
            // unique IX_0, so each COD_CAT value identifies at most one row, alongside ID_SUA11.
            Columns.Add(new ModelColumn("COD_CAT") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_MINIM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_NORMA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("HS_MINIMO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAT"
                }
            });
            // DESCRIP is nullable and this index is non-unique, so several rows may share one
            // DESCRIP value or leave it empty.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIP"
                }
            });
            // As in every table in this set, the primary key holds the ID_ column alone and uses
            // IndexType 1, while all secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA11"
                }
            });
        }
    }
}
