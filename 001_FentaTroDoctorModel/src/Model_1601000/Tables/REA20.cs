/*
 * Builds the REA20 description, keyed by ID_REA20. Its unique IX_0 allows one row per pair of
 * COD_LEGAJO and FECH_D_ESP. It has the same date, time and USUARIO columns as REA19 but no
 * AFECTA, COD_DEP or COD_CENTRO. Instead it adds COD_CONCEP, which IX_1 indexes on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base ("REA20") 
        { 
            this.Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167, 
                MaxLength = 6,
                IsNullable = true
            });
            // COD_LEGAJO is required here, while FECH_D_ESP beside it in IX_0 is nullable, so
            // uniqueness is declared over a pair whose date part may be missing.
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52, 
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECH_D_ESP")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECH_H_ESP")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_INGR")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_INGRE")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA20")
            {
                SystemTypeId = 56, 
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, 
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is the only unique index apart from the primary key. A second row with the same
            // COD_LEGAJO and FECH_D_ESP would conflict with it.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_LEGAJO", "FECH_D_ESP" }
            });
            // COD_CONCEP has the same SystemTypeId 167 and MaxLength 6 as the column of that name
            // in REA16, and IX_1 indexes it without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CONCEP" }
            });
            // IX_0 leads with COD_LEGAJO, so IX_2 is the index whose first column is FECH_D_ESP,
            // as IX_4 is in REA19 and REA21.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECH_D_ESP" }
            });
            this.Indexes.Add(new ModelIndex("PK_REA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA20" }
            });
        }
    }
}
