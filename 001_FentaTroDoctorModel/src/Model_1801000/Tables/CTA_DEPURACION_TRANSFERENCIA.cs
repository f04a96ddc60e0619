/*
 * Describes the CTA_DEPURACION_TRANSFERENCIA table as a ModelTable with three columns and two
 * indexes. Everything is set in the constructor, and no foreign keys are declared.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_DEPURACION_TRANSFERENCIA : ModelTable
    {
        // Constructors
        public CTA_DEPURACION_TRANSFERENCIA()
            : base("CTA_DEPURACION_TRANSFERENCIA")
        {
            // Columns
            Columns.Add(new ModelColumn("DESC_CTA_DEPURACION_TRANSFERENCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPURACION_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SP_DEPURACION is nullable text of up to 60 characters. Nothing in this class reads
            // or interprets its value.
            Columns.Add(new ModelColumn("SP_DEPURACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "ID_CTA_DEPURACION_TRANSFERENCIA"} });
            // The primary key and the unique IX_0 cover the same single column, so the table
            // declares two unique indexes with identical keys.
            Indexes.Add(new ModelIndex("PK_CTA_DEPURACION_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                "ID_CTA_DEPURACION_TRANSFERENCIA"} });
        }
    }
}
