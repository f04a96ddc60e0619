/*
 * Declares the small SBA19 table for ModelTable: after the base receives the name, the constructor
 * adds seven columns, a unique index on the pair ESTADO and SUBESTADO, and a primary key on
 * ID_SBA19.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SBA19 : ModelTable
    {
		public SBA19()
            : base("SBA19")
        {
			Columns.Add(new ModelColumn("DEFECTO") {     SystemTypeId = 104,  MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {     SystemTypeId = 167,     MaxLength = 40,  IsNullable = true});
            // ESTADO and SUBESTADO are both non-nullable and together form the unique IX_0 key, so
            // the model allows each ESTADO/SUBESTADO pair on one row only.
            Columns.Add(new ModelColumn("ESTADO") {     SystemTypeId = 167,     MaxLength = 1,  IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {     SystemTypeId = 167, MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA19") {     SystemTypeId = 56, MaxLength = 4,  IsNullable = false});
            // OBSERVACIONES uses type id 35 with length 16, the same pair SBA20 declares for its
            // own OBSERVACIONES column.
            Columns.Add(new ModelColumn("OBSERVACIONES") {   SystemTypeId = 35, MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO") {   SystemTypeId = 167, MaxLength = 1,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO",
                    "SUBESTADO" }});
            Indexes.Add(new ModelIndex("PK_SBA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA19" }});
        }
    }
}
