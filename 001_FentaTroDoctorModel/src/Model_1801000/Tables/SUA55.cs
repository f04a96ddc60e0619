/*
 * Describes the table named "SUA55". Ten column descriptions and four index descriptions are
 * appended after the name goes to ModelTable. The three secondary indexes cover overlapping column
 * sets, so renaming a column touches several of the Columns lists below.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA55 : ModelTable
    {
        public SUA55() : base("SUA55")
        {
            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // CBU, at length 22, is the longest text column here and belongs to no index.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIGITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // GRUPO and NUM_LEG share type id 52 with length 2. Together with BANCO, they are the
            // only non-nullable columns besides the ID.
            Columns.Add(new ModelColumn("GRUPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUA55")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUM_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 and IX_1 declare the same uniqueness over NUM_LEG, GRUPO and BANCO, in reverse
            // column orders. NUM_LEG 7 with GRUPO 1 may appear under BANCO "011" and again under
            // "017", but not twice under "011".
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "GRUPO", "BANCO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO", "GRUPO", "NUM_LEG" }
            });
            // IX_2 is non-unique and spans five columns that are all nullable except BANCO.
            // Several rows may therefore hold identical values in all five.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO" }
            });
            Indexes.Add(new ModelIndex("PK_SUA55")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA55" }
            });
        }
    }
}
