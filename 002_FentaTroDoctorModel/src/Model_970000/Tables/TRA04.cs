/*
 * Describes table TRA04 as a ModelTable by adding its columns and five indexes in the constructor.
 * No foreign keys are declared. NRO_MESA is the required unique value besides the primary key
 * ID_TRA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        { 
            Columns.Add(new ModelColumn("CAPACIDAD") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA04") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // NRO_MESA cannot be null and is unique through IX_0. TRA05 has a NRO_MESA with the
            // same type id 52 and length 2, but the two tables are matched only by name and type:
            // no foreign key links them here.
            Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_MESA"}});
            // IX_1 to IX_3 each index one nullable column without uniqueness, so many rows may
            // share a COD_SECTOR, ESTADO or CAPACIDAD value, or leave it empty.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CAPACIDAD"}});
            Indexes.Add(new ModelIndex("PK_TRA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA04"}});

            
        }
    }
}
