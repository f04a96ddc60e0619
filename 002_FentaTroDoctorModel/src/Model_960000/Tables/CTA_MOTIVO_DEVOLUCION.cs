/*
 * Describes the table CTA_MOTIVO_DEVOLUCION: a non-nullable three-character code, a nullable
 * description, FILLER and the key column, indexed by a unique code index, a non-unique description
 * index and the primary key, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_MOTIVO_DEVOLUCION : ModelTable
    {
        public CTA_MOTIVO_DEVOLUCION() : base("CTA_MOTIVO_DEVOLUCION")
        {
            // IX_0 holds this column alone and is unique, so each code value may appear in one row
            // only.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Nullable, with length 50, and indexed by the non-unique IX_1, so two reasons may
            // share a description.
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_MOTIVO_DEVOLUCION" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_CTA_MOTIVO_DEVOLUCION" }
            });
            // The only index with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_MOTIVO_DEVOLUCION" }
            });
        }
    }
}
