/*
 * Describes table TRA08 as a ModelTable whose rows are keyed by ID_TRA08, carry a unique
 * non-nullable COD_RUBRO, and may name another code in RUB_PADRE. The constructor adds columns and
 * then four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08")
        { 
            Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA08") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN") {SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_RUBRO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // RUB_PADRE has the same type id 62 and length 8 as COD_RUBRO and may be null. It is
            // indexed by IX_2 without uniqueness, and no foreign key checks its value against
            // COD_RUBRO.
            Columns.Add(new ModelColumn("RUB_PADRE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"RUB_PADRE"}});
            Indexes.Add(new ModelIndex("PK_TRA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA08"}});

            
        }
    }
}
