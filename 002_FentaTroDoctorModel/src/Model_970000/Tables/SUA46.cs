/*
 * Describes the schema of table SUA46 with eleven columns and five indexes. Four of the indexes
 * are unique secondary indexes built over BANCO, GENERAR, SUCURSAL, NUM_DEP and NUM_LEG, and the
 * fifth is the primary key on ID_SUA46.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46()
            : base("SUA46")
        {
            Columns.Add(new ModelColumn("BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIGITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERAR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA46"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_CTA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // NUM_DEP and NUM_LEG are both required and form the key of IX_0 and IX_1. NUM_DEP has
            // the same SystemTypeId and MaxLength as NUM_DEP in SUA48, though no link between the
            // tables is declared here.
            Columns.Add(new ModelColumn("NUM_DEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CTA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold the same pair of columns in opposite order. Both require each
            // NUM_DEP, NUM_LEG combination to occur once and differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUM_DEP", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUM_LEG", "NUM_DEP" } });
            // The pair NUM_DEP, NUM_LEG is already unique, and IX_2 and IX_3 both contain that
            // pair, so any row that passes IX_0 also satisfies their uniqueness. Every key column
            // of these two indexes is non-nullable.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" } });
            Indexes.Add(new ModelIndex("PK_SUA46"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA46" } });
        }
    }
}
