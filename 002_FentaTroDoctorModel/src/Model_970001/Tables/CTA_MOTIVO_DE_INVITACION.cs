/*
 * Describes the CTA_MOTIVO_DE_INVITACION table to the model. It has five columns, including an
 * optional one-length ESTADO, plus three indexes. The constructor passes the name to ModelTable
 * and adds the definitions to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_MOTIVO_DE_INVITACION : ModelTable
    {
        public CTA_MOTIVO_DE_INVITACION() : base("CTA_MOTIVO_DE_INVITACION")
        {
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength =  10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            // ESTADO has MaxLength 1 and accepts null. No index covers it, so the model places no
            // uniqueness rule on its values.
            Columns.Add(new ModelColumn("ESTADO")      { SystemTypeId = 167, MaxLength =   1, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });


            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_CTA_MOTIVO_DE_INVITACION" } });
            // IX_1 indexes the description without uniqueness; unique codes are enforced
            // separately by IX_0.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MOTIVO_DE_INVITACION" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOTIVO_DE_INVITACION" } });

        }
    }
}
