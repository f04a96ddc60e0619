/*
 * Declares the ZONA_DE_ENTREGA table by adding five columns and three indexes to the collections
 * inherited from ModelTable in the constructor. It declares no foreign keys of its own, while
 * ZONA_DE_ENTREGA_TRAMO_HORARIO refers to it through ID_ZONA_DE_ENTREGA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ZONA_DE_ENTREGA : ModelTable
    {
        public ZONA_DE_ENTREGA() : base("ZONA_DE_ENTREGA")
        {
            // MaxLength is -1 here, as for OBSERVACION below, while the other columns have fixed
            // lengths. Both of these columns are nullable.
            this.Columns.Add(new ModelColumn("AREA_GEOGRAFICA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // The zone code is required, holds at most 10 characters, and is unique through IX_0.
            this.Columns.Add(new ModelColumn("COD_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ZONA_DE_ENTREGA"
                }
            });
            // This index is non-unique on a nullable column, so two zones may share a description
            // or both leave it empty.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_ZONA_DE_ENTREGA"
                }
            });
            // ID_ZONA_DE_ENTREGA is the primary key, and it is the column the schedule table's
            // foreign key references. COD_ZONA_DE_ENTREGA is a separate unique key.
            this.Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ZONA_DE_ENTREGA"
                }
            });
        }
    }
}
