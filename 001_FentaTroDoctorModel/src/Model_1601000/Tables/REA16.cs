/*
 * Builds the REA16 description with eight columns and three indexes. Every column except ID_REA16
 * is nullable, including the three code columns that make up IX_0. COD_GRUPO and COD_CONCEP have
 * the same type id and length as the columns of those names in REA15 and REA20. The three INTEGRA_
 * columns all use SystemTypeId 104 with MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base ("REA16") 
        { 
            // COD_BASICO comes first in the alphabetical column list but last in IX_0, so the
            // order of this list says nothing about index column order.
            this.Columns.Add(new ModelColumn("COD_BASICO")
            {
                SystemTypeId = 52, 
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167, 
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167, 
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA16")
            {
                SystemTypeId = 56, 
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("INTEGRA_FA")
            {
                SystemTypeId = 104, 
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INTEGRA_HS")
            {
                SystemTypeId = 104, 
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INTEGRA_TA")
            {
                SystemTypeId = 104, 
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is not unique, so the same COD_GRUPO, COD_CONCEP and COD_BASICO combination may
            // appear on many rows. Its column order is the order written here, with COD_GRUPO
            // first.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_GRUPO", "COD_CONCEP", "COD_BASICO" }
            });
            // IX_0 leads with COD_GRUPO, so IX_1 is the index whose first column is COD_CONCEP.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CONCEP" }
            });
            this.Indexes.Add(new ModelIndex("PK_REA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA16" }
            });
        }
    }
}
