/*
 * Builds the in-memory description of the CTA_DEPURACION_TRANSFERENCIA table. The constructor
 * hands the table name to ModelTable, then adds three column descriptions to the inherited Columns
 * list and two index descriptions to Indexes. Only ID_CTA_DEPURACION_TRANSFERENCIA is
 * non-nullable, and it is the only column that either index uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_DEPURACION_TRANSFERENCIA : ModelTable
    {
        public CTA_DEPURACION_TRANSFERENCIA()
            : base("CTA_DEPURACION_TRANSFERENCIA")
        {
            Columns.Add(new ModelColumn("DESC_CTA_DEPURACION_TRANSFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_DEPURACION_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SP_DEPURACION")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // IX_0 and the primary key both cover ID_CTA_DEPURACION_TRANSFERENCIA alone and are
            // both flagged unique; they differ only in name, IsPrimaryKey and IndexType.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CTA_DEPURACION_TRANSFERENCIA"}
            });
            Indexes.Add(new ModelIndex("PK_CTA_DEPURACION_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CTA_DEPURACION_TRANSFERENCIA"}
            });
        }
    }
}
