/*
 * Declares TRA04, keyed by ID_TRA04, with NRO_MESA required and uniquely indexed so that no two
 * rows share a number. COD_SECTOR, ESTADO and CAPACIDAD are optional and each has a nonunique
 * index, while FILLER has none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            // CAPACIDAD uses type id 52 with length 2, like NRO_MESA, but is nullable. IX_3
            // indexes it without uniqueness.
            Columns.Add(
                new ModelColumn("CAPACIDAD")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // COD_SECTOR matches the unique COD_SECTOR of TRA02 in type id and length. This class
            // declares no foreign key, so the model does not tie the two together.
            Columns.Add(
                new ModelColumn("COD_SECTOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // ESTADO is an optional code of length 1, indexed by the nonunique IX_2, so many rows
            // may share a state.
            Columns.Add(
                new ModelColumn("ESTADO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_TRA04")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // NRO_MESA is required, and IX_0 below makes it unique, giving each row a second
            // identifier beside ID_TRA04.
            Columns.Add(
                new ModelColumn("NRO_MESA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"NRO_MESA"},
                }
            );
            // IX_1 to IX_3 are nonunique single-column indexes. A null in COD_SECTOR, ESTADO or
            // CAPACIDAD is allowed by the column declarations above.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_SECTOR"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"ESTADO"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"CAPACIDAD"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA04")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TRA04"},
                }
            );
        }
    }
}
