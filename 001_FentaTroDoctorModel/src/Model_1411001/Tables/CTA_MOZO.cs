/*
 * Describes the CTA_MOZO table for the model. The constructor names the table through the base
 * class, adds six column definitions, then adds four indexes. The indexes' Columns lists must
 * spell those column names exactly, because they are linked only by string.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CTA_MOZO: ModelTable
    {
        public CTA_MOZO() 
            : base("CTA_MOZO")
        {
            // COD_CTA_MOZO and COD_MOZO are both non-nullable, and each gets its own single-column
            // unique index (IX_2 and IX_1). They are therefore declared unique independently, not
            // as a pair: two rows with the same COD_MOZO conflict even if their COD_CTA_MOZO
            // values differ.
            Columns.Add(new ModelColumn("COD_CTA_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_MOZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IX_0 on NOMBRE is the only non-unique index here, so repeated names are allowed;
            // NOMBRE is also nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MOZO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CTA_MOZO" }
            });
            // ID_CTA_MOZO is the primary key and the only index with IndexType 1. Renaming that
            // column means changing this list too.
            Indexes.Add(new ModelIndex("PK_CTA_MOZO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_MOZO" }
            });

        }
    }
}
