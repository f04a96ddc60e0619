/*
 * Describes the CTA_MOTIVO_DEVOLUCION table: a required code of MaxLength 3, a description of
 * MaxLength 50, FILLER and an integer key. After ModelTable receives the table name, the columns
 * go into Columns and three index definitions into Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_MOTIVO_DEVOLUCION : ModelTable
    {
        public CTA_MOTIVO_DEVOLUCION() : base("CTA_MOTIVO_DEVOLUCION")
        {
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength =   3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength =  50, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });


            // COD_CTA_MOTIVO_DEVOLUCION is non-nullable and unique, so each row needs its own
            // code.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_CTA_MOTIVO_DEVOLUCION" } });
            // The description index is non-unique, so two reasons may share a description.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MOTIVO_DEVOLUCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOTIVO_DEVOLUCION" } });

        }
    }
}
