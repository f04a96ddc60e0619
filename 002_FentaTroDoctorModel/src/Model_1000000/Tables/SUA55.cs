/*
 * Defines SUA55 through ModelTable with ten columns and four indexes. NUM_LEG, GRUPO and BANCO are
 * required and form a unique triple, which is declared twice in different orders. A non-unique
 * index covers BANCO, SUCURSAL, TIPO_CTA, NUM_CTA and DIGITO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA55 : ModelTable
    {
        public SUA55() : base("SUA55")
        {
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // CBU has MaxLength 22, the longest in this table, and appears in no index.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GRUPO shares SystemTypeId 52 and MaxLength 2 with NUM_LEG, and both are
            // non-nullable.
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Example: NUM_LEG 4 with GRUPO 1 may appear once for each of two different BANCO
            // values, but not twice with the same BANCO.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NUM_LEG", "GRUPO", "BANCO" } });
            // IX_1 holds the same three columns as IX_0 in reverse order. It adds no new
            // uniqueness rule, only an ordering led by BANCO.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "BANCO", "GRUPO", "NUM_LEG" } });
            // IX_2 is non-unique, so several rows may share all five values. Four of these five
            // columns, all but BANCO, are nullable.
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "BANCO", "SUCURSAL", "TIPO_CTA", "NUM_CTA", "DIGITO" } });
            Indexes.Add(new ModelIndex("PK_SUA55") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA55" } });
        }
    }
}
