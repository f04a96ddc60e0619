/*
 * Describes CATEGORIA_IVA: three required columns, a primary key on ID_CATEGORIA_IVA and two
 * unique indexes on COD_CATEGORIA_IVA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA() : base("CATEGORIA_IVA") {
            // COD_CATEGORIA_IVA has MaxLength 3 and must be unique, so the table holds at most one
            // row per code.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") {
                SystemTypeId = 167,
                MaxLength = 3, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") {
                SystemTypeId = 167,
                MaxLength = 40, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CATEGORIA_IVA" }
            });
            // IX_0 has the same column, uniqueness and IndexType as CATEGORIA_IVA_UK; the two
            // entries differ only in name. CAMBIO_EN_TABLA also declares an IX_0, so index names
            // repeat across tables.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CATEGORIA_IVA" }
            });
            this.Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CATEGORIA_IVA" }
            });
        }
    }
}
