/*
 * Describes the CAMBIO_EN_TABLA table as three non-nullable column descriptors and two indexes,
 * all added to the inherited collections inside the constructor, so the description is complete as
 * soon as an instance exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
            Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // The key order here is NOMBRETABLA first and then FECHAMODIFICACION, which is not the
            // alphabetical order of Columns, so reordering this list changes the index it
            // describes.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, Columns = new List<string>{"NOMBRETABLA", "FECHAMODIFICACION",  } , });
            Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"GUID_CAMBIO_EN_TABLA",  } , });

        }
    }
}
