/*
 * Describes CANTIDAD_COPIA as two required columns, with ID_CANTIDAD_COPIA as primary key and no
 * other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA") {
            // DESC_CANTIDAD_COPIA has no unique index, so two rows may carry the same description.
            this.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") {
                SystemTypeId = 167,
                MaxLength = 20, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CANTIDAD_COPIA" }
            });
        }
    }
}
