/*
 * Declares the SBA01FLD table: nine data columns plus ROW_VERSION, three secondary indexes and a
 * primary key on ID_SBA01FLD, with no foreign keys. IDFOLDER is required and unique. IDPARENT
 * holds another folder id with only a plain index, so nothing in this model ties it to an existing
 * IDFOLDER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD() : base("SBA01FLD")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn(@"CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SBA01FLD, IDFOLDER and ROW_VERSION are the only non-nullable columns.
            Columns.Add(new ModelColumn(@"ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER has the same type and length 20 as IDPARENT and IDFOLDER_OLD, and as the
            // IDFOLDER columns of SBA01ITC and SBA01RIF.
            Columns.Add(new ModelColumn(@"IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD is not covered by any index.
            Columns.Add(new ModelColumn(@"IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // Because IX_0 is unique, no two rows may share an IDFOLDER value. IDFOLDER is also
            // non-nullable, so every row has one.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                Columns = new List<string>() { @"IDFOLDER" },
                IsUnique = true,
                IndexType = 2
            });

            // IX_1 is not unique, so many rows may share the same IDPARENT, and null is allowed
            // there.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                Columns = new List<string>() { @"IDPARENT" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_2")
            {
                Columns = new List<string>() { @"DESCRIP" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"PK_SBA01FLD")
            {
                Columns = new List<string>() { @"ID_SBA01FLD" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
        }
    }
}
