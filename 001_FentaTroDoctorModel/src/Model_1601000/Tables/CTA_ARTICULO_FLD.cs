/*
 * Describes CTA_ARTICULO_FLD, whose rows carry IDFOLDER and IDPARENT strings of the same MaxLength
 * 20. IDFOLDER is unique and IDPARENT is indexed, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD()
            : base("CTA_ARTICULO_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is required and unique through IX_0, while IDPARENT is nullable. Nothing in
            // this descriptor requires an IDPARENT value to match an existing IDFOLDER.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IDFOLDER_OLD has the same length as IDFOLDER but is nullable and not indexed.
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"IDFOLDER"}
            });
            // IX_1 is not unique, so many rows can share one IDPARENT value; IX_2 likewise lets
            // DESCRIP repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"IDPARENT"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DESCRIP"}
            });
            // The primary key is ID_CTA_ARTICULO_FLD, not IDFOLDER, even though IDFOLDER is also
            // unique.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_ARTICULO_FLD"}
            });
        }
    }
}
