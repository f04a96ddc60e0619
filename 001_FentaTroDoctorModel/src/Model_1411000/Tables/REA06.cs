/*
 * Describes REA06, ten columns in which only COD_CONCEP and ID_REA06 are non-nullable. COD_CONCEP,
 * a string of length 6, is unique through IX_0, and DESC_CONCE has a non-unique index. The
 * remaining columns are nullable and in no index, so lookups by them have no declared index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA06: ModelTable
    {
        public REA06()
            : base("REA06")
        {
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
    
            // The four COD_NOV_ columns share type 167 and length 5. All are nullable and none is
            // indexed.
            Columns.Add(new ModelColumn("COD_NOV_FA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("COD_NOV_H1")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("COD_NOV_H2")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("COD_NOV_TA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DESC_CONCE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            // GENERA_HS and JUSTIFICA are nullable type 104 columns of length 1, the same pairing
            // used by every type 104 column in these tables.
            Columns.Add(new ModelColumn("GENERA_HS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("JUSTIFICA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            // IX_0 is unique on COD_CONCEP, so at most one row exists per COD_CONCEP value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CONCEP",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_CONCE",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA06",
                },
            });
        }
    }
}
