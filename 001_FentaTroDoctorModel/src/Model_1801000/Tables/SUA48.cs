/*
 * Describes the table named "SUA48". Nine column descriptions and two index descriptions are
 * appended after the name goes to the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA48 : ModelTable
    {
        public SUA48() : base("SUA48")
        {
            // ANIO_DEP and MES_DEP are nullable and not indexed, so nothing declared here prevents
            // two rows from holding the same pair.
            Columns.Add(new ModelColumn("ANIO_DEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FEC_DEP and FEC_LIQ_UL are the only columns in this table with type id 61, both
            // nullable with length 8.
            Columns.Add(new ModelColumn("FEC_DEP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_LIQ_UL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA48")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INFORMADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MES_DEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NUM_DEP has the same type id 62 and length 8 as NUM_DEP in SUA46. Here it is
            // non-nullable and alone in the unique IX_0, so as declared each value has at most one
            // row.
            Columns.Add(new ModelColumn("NUM_DEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_DEP" }
            });
            Indexes.Add(new ModelIndex("PK_SUA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA48" }
            });
        }
    }
}
